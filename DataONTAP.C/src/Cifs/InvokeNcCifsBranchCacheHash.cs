using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet forces generation of one or more CIFS BranchCache hashes.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to force hash generation for the specified file or directory. Once the hash is generated, it is stored in the hash store and is available for servicing hash retrieval requests.  This should be used sparingly as each hash generation places a certain ammount ofload on the system.  BranchCache jobs on clients also create hashes which are stored on the Vserverr, so a certain extent, the jobs interface can also be used to 'force' generation of hashes.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcCifsBranchCacheHash", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsBranchcache" })]
    public class InvokeNcCifsBranchCacheHash : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path to file or directory to hash.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to file or directory to hash.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to generate hashes for files under the directory specified by the Path parameter.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Recurse
        {
            get;
            set;
        }

        // One hash request per pipeline record. Path is mandatory and can come from a piped
        // object's Path property.
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheHash api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheHash();

            api.Path = Path;

            // Recurse is always set explicitly, false when the switch is absent, so the request
            // never relies on the API default.
            if (this.Recurse.IsPresent)
            {
                api.Recurse = true;
            }
            else
            {
                api.Recurse = false;
            }

            // The path is shown in both the WhatIf text and the confirmation prompt, so piped
            // input shows which item each prompt refers to.
            if (this.ShouldProcess(string.Format("Forcing generation of CIFS BranchCache hashes for path '{0}'.",
                                                 Path),
                                   string.Format("Are you sure you want to force generation of CIFS BranchCache hashes for path '{0}'?",
                                                 Path),
                                   "Forcing generation of CIFS Branchcache hashes"))
            {
                try
                {
                    // The hash request is sent only after confirmation. Errors go to
                    // HandleApiException, and the table is only read back on success.
                    var result = api.Invoke(controller);

                    // Writing the whole BranchCache table, rather than a single hash, matches what
                    // the flush cmdlet outputs, so both return the same type.
                    if (this.CheckApiResult(result))
                    {
                        // Get and output the new state of the CIFS Branchcache table.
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
