/*
 * Registers the vserver with an iSNS server at the given address, optionally starting the service,
 * then writes the resulting iSNS service state to the pipeline. ProcessRecord builds an
 * IscsiIsnsCreate request from the three parameters, confirms through ShouldProcess and invokes
 * the request. It calls GetAndWriteIsnsServiceToPipeline only after CheckApiResult succeeds, and
 * failures are routed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Add, "NcIsnsService", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiIsnsInfo")]
    public class AddNcIsnsService : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The IP address, in dotted-decimal format, of the iSNS server with which to register.")]
        [Alias("IsnsIpAddr")]
        public string Address { get; set; }
        
        [Parameter]
        public SwitchParameter Start { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(NcController controller)
        {

            IscsiIsnsCreate iscsiIsnsCreateArgs = new IscsiIsnsCreate();
                            iscsiIsnsCreateArgs.IsnsIpAddr = Address;
            iscsiIsnsCreateArgs.Start = Start.IsPresent;
            // Start is always assigned, true or false, from IsPresent, but Force is assigned only
            // when the switch is given. Without -Force the request's Force field keeps whatever
            // value the new object started with.
            if (Force.IsPresent)
            {
                iscsiIsnsCreateArgs.Force = true;
            }
            
            if (ShouldProcess(string.Format("Creating iSNS service with IP address {0}.", Address),
            string.Format("Are you sure you want to create iSNS service with IP address {0}?", Address),
            "Creating iSNS service"))
            {
                try
                {
                    IscsiIsnsCreateResult invokeResult = iscsiIsnsCreateArgs.Invoke(controller);

                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteIsnsServiceToPipeline(controller);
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
