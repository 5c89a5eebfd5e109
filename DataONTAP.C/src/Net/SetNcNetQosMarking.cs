using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modifies the QOS marking information.</para>
    /// <para type="description">The Set-NcNetQosMarking cmdlet modifies QOS marking information for an IPspace in the cluster.</para>
    /// <para type="description">The user credential used must have privileges adequate for the command.</para>
    /// </summary>
    /// <example>
    /// <para>Example to enable qos marking for the nfs protocol on the ipspace Default.</para>
    /// <para>PS C:\&gt; Set-NcNetQosMarking -Ipspace Default -Protocol nfs -Enable</para>
    /// </example>
    /// <example>
    /// <para>Example to set the DSCP value for the cifs protocol on the ipspace Default.</para>
    /// <para>PS C:\&gt; Set-NcNetQosMarking -Ipspace Default -Protocol cifs -Dscp 1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcNetQosMarking", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "Enable")]
    [OutputType("DataONTAP.C.Types.Net.QosMarking")]
    public class SetNcNetQosMarking : NcClusterCmdlet
    {

        /// <summary>
        /// <para type="description">IPspace Name to modify QOS marking for.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace Name to modify QOS marking for.")]
        public string Ipspace
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Protocol for which QOS marking is to be modified.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Protocol for which QOS marking is to be modified.")]
        public string Protocol
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">DSCP marking value.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "DSCP marking value.")]
        public int? Dscp
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to enable QoS Marking.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Enabled", HelpMessage = "Specify to enable QoS Marking.")]
        public SwitchParameter Enable
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to disable QoS Marking.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Disabled", HelpMessage = "Specify to disable QoS Marking.")]
        public SwitchParameter Disable
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a modify request for one protocol in one IPspace. Dscp and the enabled state are
        /// sent only when supplied.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            NetQosMarkingModify command = new NetQosMarkingModify();

            command.Ipspace = Ipspace;
            command.Protocol = Protocol;

            if (Dscp.HasValue)
            {
                command.Dscp = Dscp;
            }

            // Enable and Disable are in different parameter sets, so at most one can be present.
            // When neither is given, the enabled state is left unchanged.
            if (Enable.IsPresent)
            {
                command.IsEnabled = true;
            }
            else if (Disable.IsPresent)
            {
                command.IsEnabled = false;
            }


            // The updated marking is read back by Ipspace and Protocol only after a successful
            // result.
            try
            {
                if (ShouldProcess(string.Format("Modifying Qos marking for ipspace {0}.", Ipspace),
                    string.Format("Are you sure you want to modify qos marking for ipspace {0}?",
                    Ipspace), "Modify Qos marking"))
                {
                    NetQosMarkingModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteQosMarkingToPipeline(controller, Ipspace, Protocol);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
