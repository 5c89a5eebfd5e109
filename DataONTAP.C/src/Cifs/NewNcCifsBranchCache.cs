using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet creates a CIFS BranchCache service configuration.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to create a CIFS BranchCache service configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCifsBranchCache", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsBranchcache" })]
    public class NewNcCifsBranchCache : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path to the directory where hash files are stored.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to the directory where hash files are stored.")]
        public string HashStorePath
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Maximum size the hash store can grow to.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum size the hash store can grow to.")]
        public string HashStoreMaxSize
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Versions of the BranchCache protocol that are supported.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Versions of the BranchCache protocol that are supported.")]
        public string[] Version
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">BranchCache server key.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "BranchCache server key.")]
        public string ServerKey
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The mode in which the BranchCache service will operate.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mode in which the BranchCache service will operate.")]
        public string OperatingMode
        {
            get;
            set;
        }

        // Only HashStorePath is mandatory. Every optional field is left unset when not supplied,
        // so the controller applies its own defaults.
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheCreate api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheCreate();

            api.HashStorePath = HashStorePath;

            // A null or empty size skips parsing entirely. Otherwise the text is parsed by
            // ParseDataSize, and a bad value throws here, before any confirmation prompt.
            if (!string.IsNullOrEmpty(HashStoreMaxSize))
            {
                api.HashStoreMaxSize = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(HashStoreMaxSize);
            }

            // A null Version leaves Versions unset. An empty array is still passed through as
            // given.
            if (Version != null)
            {
                api.Versions = Version;
            }

            if (!string.IsNullOrEmpty(ServerKey))
            {
                api.ServerKey = ServerKey;
            }

            if (!string.IsNullOrEmpty(OperatingMode))
            {
                api.OperatingMode = OperatingMode;
            }

            // Asks the controller to return the created record. The output below comes from a
            // separate read, not from this returned record.
            api.ReturnRecord = true;

            if (this.ShouldProcess("Creating CIFS BranchCache service.", "Are you sure you want to create CIFS BranchCache service?", "Creating CIFS BranchCache"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheCreateResult result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Re-reads and writes the BranchCache configuration after a successful
                        // create, so the pipeline shows what the controller actually stored.
                        GetAndWriteCifsBranchcacheToPipeline(controller);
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
