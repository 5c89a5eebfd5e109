/*
 * Runs the network precheck for a source vserver against a peer cluster, sending cluster, IPspace,
 * peer cluster UUID, vserver name and vserver UUID in one Vserver950 request. Unlike the other
 * precheck cmdlets here, it writes nothing to the pipeline: the response is only passed to
 * CheckApiResult. Any outcome the caller sees therefore comes from CheckApiResult or from
 * HandleApiException.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverProtectPrecheckNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class TestNcVserverProtectPrecheckNetwork : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies Uuid of the peer Cluster.")]
        public string Cluster { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IPsapce of the destination vserver.")]
        public string Ipspace { get; set; }
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Peer cluster UUID.")]
        public string PeerClusterUuid { get; set; }
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver.")]
        public string VserverName { get; set; }
        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver UUID.")]
        public string VserverUuid { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The type is named in full because this file imports no Vserver950 namespace. All
            // five parameters are mandatory, so each request field receives a caller-supplied
            // value.
            GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckNetwork request = new GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckNetwork();
            request.Cluster = Cluster;
            request.Ipspace = Ipspace;
            request.PeerClusterUuid = PeerClusterUuid;
            request.VserverName = VserverName;
            request.VserverUuid = VserverUuid;

            try
            {
                if (ShouldProcess(String.Format("Checking Source Vserver Lif placement for svdmr relationship."), String.Format("Are you sure you want to check source Vserver lif placement for svdmr relationship?"), "Checking Source Vserver Lif Placment"))
                {
                    GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckNetworkResult response = request.Invoke(controller);

                    // The return value is ignored, and no output object follows whether the check
                    // passes or not.
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
 }
