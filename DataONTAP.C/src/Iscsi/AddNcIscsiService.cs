/*
 * Add-NcIscsiService fills an iscsi-service-create request from the optional alias and node name
 * plus the start flag, and confirms through ShouldProcess. It then invokes the request on the
 * controller. Only when the result checks out does it read back the iSCSI service of the current
 * vserver context and write it. Exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Creates the iSCSI service of the vserver, started unless -Disable is given, and writes the
    /// new service.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcIscsiService", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiServiceInfo")]
    public class AddNcIscsiService : NcVserverCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The iSCSI target alias of the service.")]
        [Alias("AliasName", "TargetAlias")]
        public string Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The iSCSI target node name of the service.")]
        public string NodeName { get; set; }

        [Parameter(HelpMessage = "Create the service without starting it.")]
        public SwitchParameter Disable { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            IscsiServiceCreate iscsiServiceCreateArgs = new IscsiServiceCreate();
            // A null or empty value leaves the field at the request object's default, so "" and an
            // omitted parameter behave the same.
            if (!String.IsNullOrEmpty(Name)) { iscsiServiceCreateArgs.AliasName = Name; }
            if (!String.IsNullOrEmpty(NodeName)) { iscsiServiceCreateArgs.NodeName = NodeName; }
            // Start is the inverse of the switch. Without -Disable it is true, and with -Disable
            // it is false.
            iscsiServiceCreateArgs.Start = !Disable.IsPresent;

            if (ShouldProcess("Creating iSCSI service.",
                "Are you sure you want to create the iSCSI service?",
                "Creating iSCSI service"))
            {
                try
                {
                    IscsiServiceCreateResult invokeResult = iscsiServiceCreateArgs.Invoke(controller);
                    // A failed result skips the read-back, so nothing is written to the pipeline.
                    if (CheckApiResult(invokeResult))
                    {
                        // The new service is read back by VserverContext rather than by the Name
                        // or NodeName parameters, since the cmdlet creates the service of the
                        // vserver in context.
                        GetAndWriteIscsiServiceToPipelineByVserverContext(controller, VserverContext);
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
