/*
 * Builds a CIFS BranchCache modify request from whichever parameters were supplied, sends it to
 * the controller after ShouldProcess approval, and on a successful result reads the BranchCache
 * settings back and writes them to the pipeline. Omitted or empty parameters are left off the
 * request, so only the given fields change. Any exception from the call goes to
 * HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs820;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsBranchCache", SupportsShouldProcess = true)]
    [OutputType(new[] { typeof(CifsBranchcache) })]
    public class SetNcCifsBranchCache : NcVserverCmdlet
    {
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Path to the directory where hash files are stored.")]
        public string HashStorePath { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum size the hash store can grow to.")]
        public string HashStoreMaxSize { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Versions of the BranchCache protocol that are supported.")]
        public string[] Version { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "BranchCache server key.")]
        public string ServerKey { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The mode in which the BranchCache service will operate.")]
        public string OperatingMode { get; set; }

        [Parameter]
        public SwitchParameter FlushHashes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var query = new CifsBranchcacheModify();
            
            if (!string.IsNullOrEmpty(HashStorePath))
            {
                query.HashStorePath = HashStorePath;
            }

            // The size is given as text and converted by ParseDataSize. That conversion runs
            // outside the try block below, so anything it throws is not routed through
            // HandleApiException.
            if (!string.IsNullOrEmpty(HashStoreMaxSize))
            {
                query.HashStoreMaxSize = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(HashStoreMaxSize);
            }

            // Only null counts as absent here. An empty array is still sent as the version list,
            // unlike the string parameters, which skip empty values.
            if (Version != null)
            {
                query.Versions = Version;
            }

            if (!string.IsNullOrEmpty(ServerKey))
            {
                query.ServerKey = ServerKey;
            }

            if (!string.IsNullOrEmpty(OperatingMode))
            {
                query.OperatingMode = OperatingMode;
            }

            // The switch can only turn flushing on. When it is absent the field is left unset
            // rather than sent as false.
            if (this.FlushHashes.IsPresent)
            {
                query.FlushHashes = true;
            }

            if (ShouldProcess("Modifying CIFS BranchCache service.", 
                "Are you sure you want to modify CIFS BranchCache service?", 
                "Modifying CIFS BranchCache service"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    // The settings are read back only when CheckApiResult accepts the result, so
                    // the output is read after the change.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsBranchcacheToPipeline(controller);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
