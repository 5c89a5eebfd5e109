/*
 * Asks the current vserver to refresh hostname-based name-mapping information, optionally narrowed
 * by direction and by hostname. Neither input is required, and a null or empty value is left off
 * the request. The request is sent only after ShouldProcess confirms it. The result is checked,
 * but nothing is written to the pipeline.
 */
using DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi.Filer.C;
using ND = GaldaLor.Ontapi.Filer.C.NameMapping840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    /// <summary>
    /// Refreshes name-mapping information.
    /// </summary>
    [Cmdlet(VerbsData.Update, Nouns.NcNameMappingHostname, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class UpdateNcNameMappingHostname : NcVserverCmdlet
    {
        /// <summary>
        /// Direction of name-mapping. Acceptable values are 'krb_unix',
        /// 'win_unix' and 'unix_win'
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Direction of name-mapping. Acceptable values are 'krb_unix','win_unix' and 'unix_win'")]
        [ValidateSet("krb_unix","win_unix","unix_win")]
        public string Direction { get; set; }

        /// <summary>
        /// Specify to refresh specific hostname only
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to refresh specific hostname only")]
        public string Hostname{ get; set; }

        /// <summary>
        /// Refreshes name-mapping information.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new ND.NameMappingRefreshHostname();
            // ValidateSet already limits Direction to krb_unix, win_unix or unix_win. A null or
            // empty value leaves the field unset, so the request carries no direction.
            if(!String.IsNullOrEmpty(Direction)){
                api.Direction = Direction;
            }

            // An empty hostname is treated like an absent one and is not sent.
            if(!String.IsNullOrEmpty(Hostname)){
                api.Hostname = Hostname;
            }
            
            try
            {
                // The confirmation text names the vserver, not the hostname or direction, even
                // when those narrow the request.
                if (ShouldProcess(String.Format("Refreshing name-mapping for hostnames on {0}.", controller.Vserver), String.Format("Are you sure you want to refresh name-mapping for hostnames on {0}?", controller.Vserver), "Refresh name-mapping"))
                {
                    var result = api.Invoke(controller);
                    // The check's return value is ignored because no object follows the refresh.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
