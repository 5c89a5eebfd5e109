/*
 * Retrieves name mappings from the controller through the shared get-iter base, optionally
 * filtered by position, direction and pattern. BeginProcessing fixes the sort order and then hands
 * over to the base, and GetQuery builds the filter object the base sends with the request. Each
 * array argument is folded into one query string, and only non-empty strings become fields of the
 * query, so any combination of the three filters can be given.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using DataONTAP.C.Types.NameMapping;
    using NameMappingInfo = DataONTAP.C.Types.NameMapping.NameMappingInfo;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("Get", "NcNameMapping", DefaultParameterSetName="ByName")]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.NameMappingInfo"})]
    public class GetNcNameMapping : NcControllerGetIterCmdlet<NameMappingGetIter, NameMappingInfo, NameMappingGetIterResult>
    {
        // Positions are nullable decimals so a piped object's Position property can bind by name;
        // GetQuery folds the whole array into a single string field on the query.
        [global::System.Management.Automation.ParameterAttribute(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The position of one or more name mappings in the list of name mappings.  Data ONTAP wildcards are permitted.")]
        public global::System.Nullable<decimal>[] Position
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The direction which the name mapping is applied.  Data ONTAP wildcards are permitted.")]
        public string[] Direction
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="One or more patterns to use to match the name.  Data ONTAP wildcards are permitted.")]
        public string[] Pattern
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Assigned before the base call so the sort keys are in place when the base
            // BeginProcessing runs; results order by Direction first, then Position.
            this.PropertiesToSortBy = "Direction,Position";

            base.BeginProcessing();
        }

        protected override NameMappingInfo GetQuery()
        {
            string position = GetOrQueryStringFromArguments(Position);
            string direction = GetOrQueryStringFromArguments(Direction);
            string pattern = GetOrQueryStringFromArguments(Pattern);

            // With no usable filter the method returns null and the base gets no query object;
            // otherwise only the non-empty fields are filled, e.g. Direction win_unix alone yields
            // a query with just Direction set.
            if ((!string.IsNullOrEmpty(position) || !string.IsNullOrEmpty(direction) || !string.IsNullOrEmpty(pattern)))
            {
                NameMappingInfo queryObject = new NameMappingInfo();
                if (!string.IsNullOrEmpty(position))
                {
                    queryObject.Position = position;
                }
                if (!string.IsNullOrEmpty(direction))
                {
                    queryObject.Direction = direction;
                }
                if (!string.IsNullOrEmpty(pattern))
                {
                    queryObject.Pattern = pattern;
                }
                return queryObject;
            }
            return null;
        }
    }
}
