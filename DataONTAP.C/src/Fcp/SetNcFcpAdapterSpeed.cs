/*
 * Sets the link speed of one FC adapter on a named node at cluster scope, then outputs that
 * adapter's configuration. All three parameters are mandatory and copied straight into the
 * request. Once ShouldProcess approves, the request is invoked, and if CheckApiResult accepts the
 * response the adapter is read back by node and adapter name. Exceptions are routed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Fcp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Set, "NcFcpAdapterSpeed", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo))]
    public class SetNcFcpAdapterSpeed : NcClusterCmdlet
    {
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of the storage system node where the adapter is installed.")]
        public string Node { get; set; }

        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "FC adapter to set speed for.")]
        [Alias("FcpAdapter")]
        public string Adapter { get; set; }

        /// <summary>
        /// Kept as a string because one allowed value is the word auto; this cmdlet passes it on
        /// without validation.
        /// </summary>
        [Parameter(Position = 2,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Link speed (in GB).  Possible values: \"1\", \"2\", \"4\", or \"auto\" (autonegotiate speed).")]
        public string Speed { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FcpAdapterSetSpeed request = new FcpAdapterSetSpeed();
            request.Node = this.Node;
            request.FcpAdapter = this.Adapter;
            request.Speed = this.Speed;

            // Speed is placed directly before GB in both messages, so Speed 4 on adapter 0c reads
            // as setting adapter 0c speed to 4GB.
            if (ShouldProcess(String.Format("Setting FCP adapter {0} speed on node {1} to {2}GB.", Adapter, Node, Speed), String.Format("Are you sure you wish to set FCP adapter {0} speed on node {1} to {2}GB?", Adapter, Node, Speed), "Setting FCP adapter speed"))
            {
                try
                {
                    FcpAdapterSetSpeedResult response = request.Invoke(controller);

                    if (CheckApiResult(response))
                    {
                        // The read-back uses the same Node and Adapter values that went into the
                        // request, so it targets the adapter just changed.
                        this.GetAndWriteFcpAdapterToPipeline(controller, this.Node, this.Adapter);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
