/*
 * Assigns a LUN to a QoS policy group, or removes it from one, with a LunSetQosPolicyGroup
 * request. Which fields the request carries depends on the controller. When RequireVersion(1, 140,
 * CMODE) passes, a plain group and an adaptive group can each be set; otherwise only the plain
 * group is sent. The None switch stands in for the literal group name "none". After ShouldProcess
 * confirms, the request is invoked, and an accepted result is followed by reading the LUN back and
 * writing it to the pipeline.
 */
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun940;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunQosPolicyGroup", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class SetNcLunQosPolicyGroup : NcControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to modify.")]
        public string Path
        {
            get; set;
        }

        [Parameter(Position = 1,
            Mandatory = true,
            ParameterSetName = "SetQos",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "QoS Policy Group for the lun.  A value of 'none' removes the LUN from the policy group.")]
        public string QosPolicyGroup { get; set; }

        [Parameter(Position = 2,
        Mandatory = true,
        ParameterSetName = "SetAQos",
        ValueFromPipelineByPropertyName = true,
        HelpMessage = "QoS Adaptive Policy Group for the LUN. Setting this value to 'none' removes the LUN from an adaptive policy group..")]
        public string QosAdaptivePolicyGroup { get; set; }

        // None is the only member of the Unset set, so it cannot be combined with either group
        // name, and ProcessRecord turns it into "none".
        [Parameter(ParameterSetName = "Unset")]
        public SwitchParameter None { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            LunSetQosPolicyGroup input = new LunSetQosPolicyGroup();
            input.Path = this.Path;

            if (controller.RequireVersion(1, 140, GaldaLor.Ontapi.OntapVersion.CMODE))
            {
                // For example, -None sets QosPolicyGroup to "none" and sends it. Passing only
                // -QosAdaptivePolicyGroup skips this block, so the plain group field stays unset.
                if (this.None.IsPresent || !string.IsNullOrEmpty(this.QosPolicyGroup))
                {
                    if (this.None.IsPresent)
                        {
                        this.QosPolicyGroup = "none";
                        }
                    input.QosPolicyGroup = this.QosPolicyGroup;
                }

                if (!string.IsNullOrEmpty(this.QosAdaptivePolicyGroup))
                {
                    if (this.None.IsPresent)
                    {
                        this.QosAdaptivePolicyGroup = "none";
                    }
                    input.QosAdaptivePolicyGroup = this.QosAdaptivePolicyGroup;
                }

            }

            else
            {
                // On controllers that fail the version check only the plain field is filled, and a
                // supplied QosAdaptivePolicyGroup is not sent.
                if (this.None.IsPresent)
                {
                    this.QosPolicyGroup = "none";
                }
                input.QosPolicyGroup = this.QosPolicyGroup;
            }


            // The prompt text always names QosPolicyGroup, which holds "none" after -None.
            if (this.ShouldProcess(
                string.Format(
                    "Setting QoS policy group for lun {0} to '{1}'.",
                    this.Path,
                    this.QosPolicyGroup),
                string.Format(
                    "Are you sure you want to set the QoS policy group for LUN {0} to '{1}'?",
                    this.Path,
                    this.QosPolicyGroup),
                "Setting QoS policy group"))
            {
                try
                {
                    LunSetQosPolicyGroupResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteLunToPipeline(controller, this.Path);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
