using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr801;
using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">
    /// Get a list of aggregates.
    /// </para>
    /// <para type="description">
    /// The Get-NaAggr cmdlet gets aggregate information.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>The following command gets the aggregate info for a specific set of names.</para>
    /// <para>PS> Get-NaAggr aggr0,aggr1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaAggr")]
    [OutputType("DataONTAP.Types.Aggr.AggrInfo")]
    public class GetNaAggr : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The name of one or more aggregates to get.  Wildcards are permitted.")]
        [Alias("Names")]
        public string[] Name
        {
            get;
            set;
        }


        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // No names means one empty entry, which leaves Aggregate unset and wildcardPattern
            // unchanged, so the controller lists every aggregate.
            if (Name == null || Name.Length == 0)
            {
                Name = new string[1];
                Name[0] = "";
            }

            foreach (string name in Name)
            {
                var api = new AggrListInfo();
                api.Verbose = true;

                // wildcardPattern is a field shared across loop iterations. A literal name clears
                // it so that an earlier pattern does not filter this name's results.
                if (!String.IsNullOrEmpty(name))
                {
                    // Only use wildcard if specified.
                    if (!WildcardPattern.ContainsWildcardCharacters(name))
                    {
                        // A literal name is sent to the controller to filter server-side. A
                        // wildcard name lists all aggregates and filters them locally.
                        api.Aggregate = name;
                        wildcardPattern = null;
                    }
                    else
                        wildcardPattern = new WildcardPattern(name, wildcardOptions);
                }

                try
                {
                    var result = api.Invoke(Controller);

                    // The API call result needs to be looked at before proceeding.
                    if (!CheckApiResult(result))
                        continue;

                    if (result.Aggregates != null)
                    {
                        // Output is sorted by Name within each requested name, not across all of
                        // them, and duplicate names are listed again.
                        ReflectionComparer.SortByProperty(result.Aggregates, "Name");
                        foreach (var aggr in result.Aggregates)
                        {
                            if (ShouldWriteObjectBasedOnWildcard((aggr.Name as string)))
                                WriteObject(aggr);
                        }

                    }
                }
                catch (Exception e)
                {
                    // Catch, set error and continue.
                    HandleApiException(e);
                }
            }
        }

        #endregion

    }
}
