/*
 * Lists reallocation jobs on a controller. A Path without wildcard characters goes straight to a
 * single-job lookup. No Path, or a Path with wildcards, fetches the verbose job list, orders it by
 * Path and writes each job that ShouldWriteObjectBasedOnWildcard lets through.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsCommon.Get, "NaReallocateJobs")]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class GetNaReallocateJobs : NaControllerCmdlet
    {
        /// <summary>
        /// Optional. Its form decides which of the two lookups below runs.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of a path to get status on.  If specified only status for that path is returned.  If not specified, " +
                          "information for all reallocation jobs is returned.  The path must start with /vol/.  Wildcards are permitted.")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            // Reset for every record so that a pattern built from earlier pipeline input does not
            // carry into this one.
            wildcardPattern = null;
            // Use more specific API depending on whether path provided and wildcard.
            if (!string.IsNullOrEmpty(Path) && !WildcardPattern.ContainsWildcardCharacters(Path))
            {
                this.GetAndWriteReallocateJobToPipeline(Path);
                return;
            }
            // A pattern is built only for a path with wildcard characters. With no Path it stays
            // null.
            if (!string.IsNullOrEmpty(Path) && WildcardPattern.ContainsWildcardCharacters(Path))
            {
                wildcardPattern = new WildcardPattern(Path);
            }

            // reallocate list info
            var api = new Api.Reallocate73.ReallocateListInfo
            {
                Verbose = true
            };

            try
            {
                var result = api.Invoke(Controller);

                // A rejected result ends this record with no output.
                if (!CheckApiResult(result))
                    return;

                // If no result, status already checked and printed to console.
                if (result.ReallocateJobs != null)
                {
                    // Jobs are ordered by their Path property before the filter and write loop.
                    ReflectionComparer.SortByProperty(result.ReallocateJobs, "Path");
                    foreach (var reallocateJob in result.ReallocateJobs)
                    {
                        // Apply wildcard as needed.
                        if (this.ShouldWriteObjectBasedOnWildcard(reallocateJob.Path))
                            WriteObject(reallocateJob);

                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
