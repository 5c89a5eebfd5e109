/*
 * Lists the APIs a controller reports and writes them to the pipeline sorted by name, optionally
 * narrowed by name filters. ProcessRecord makes one list call against the inherited Controller and
 * stops early when CheckApiResult rejects the result. Any exception goes to HandleApiException
 * instead of ending the pipeline.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    using global::System;
    using global::System.Management.Automation;
    using DataONTAP.Types.System;
    using GaldaLor.Ontapi.Filer.System733;

    [Cmdlet(VerbsCommon.Get, "NaSystemApi")]
    [OutputType(new Type[] { typeof(DataONTAP.Types.System.SystemApiInfo) })]
    public class GetNaSystemApi : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The name of one or more APIs to get.  Wildcards are permitted.")]
        [Alias("Names")]
        public string[] Name { get; set; }
        protected override void ProcessRecord()
        {
            SystemApiList apiObj = new SystemApiList();
            try
            {
                SystemApiListResult r = apiObj.Invoke(this.Controller);
                // When CheckApiResult returns false, this record ends with no output.
                if (!CheckApiResult(r))
                {
                    return;
                }

                if (r.Apis != null)
                {
                    // The list is sorted in place before filtering, so output follows name order
                    // whatever order the controller returned.
                    ReflectionComparer.SortByProperty(r.Apis, "Name");

                    foreach (DataONTAP.Types.System.SystemApiInfo api in r.Apis)
                    {
                        if (this.Name == null)
                        {
                            this.WriteObject(api);
                        }
                        else
                        {
                            foreach (string filter in Name)
                            {
                                // Each filter is tested on its own, so an API that matches two
                                // filters is written twice. A filter with wildcards matches
                                // without regard to case, so vol* writes every API whose name
                                // begins with vol. If the filter has no wildcards, or the pattern
                                // misses, the API is written only when the filter equals its name
                                // exactly, with case.
                                if (WildcardPattern.ContainsWildcardCharacters(filter) &&
                                    new WildcardPattern(filter, WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase).IsMatch(api.Name))
                                {
                                    this.WriteObject(api);
                                }
                                else if (filter.Equals(api.Name))
                                {
                                    this.WriteObject(api);
                                }
                            }
                        }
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
