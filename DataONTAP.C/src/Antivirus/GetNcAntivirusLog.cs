/*
 * Lists antivirus log events through the base class's iterating get, which obtains its filter by
 * calling GetQuery. Vendor IDs, vendor strings and a start and end time from the parameters are
 * combined into one AvEventInfo query. BeginProcessing sets the sort property before the base
 * setup runs.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Antivirus810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AntivirusLog", DefaultParameterSetName = ByNameParameterSet), OutputType(typeof(AvEventInfo))]
    public class GetNcAntivirusLog : NcClusterGetIterCmdlet<AvLogIter, AvEventInfo, AvLogIterResult>
    {
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor ID.")]
        public decimal?[] VendorId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Vendor string.")]
        public String[] VendorString { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Only display log entries that occured after this time.")]
        public DateTime? StartTime { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Only display log entries that occured before this time.")]
        public DateTime? EndTime { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before calling the base method, so the DateTime sort key is already set
            // when the base setup runs.
            PropertiesToSortBy = "DateTime";

            base.BeginProcessing();
        }

        protected override AvEventInfo GetQuery()
        {
            // Each array is turned into one query string by GetOrQueryStringFromArguments, and an
            // empty result leaves that field out of the query.
            string queryVendorId = GetOrQueryStringFromArguments(VendorId);
            string queryVendorString = GetOrQueryStringFromArguments(VendorString);
            // Both times are converted to Unix time as Int32? values, and
            // GetRangeQueryFromArguments then builds one range string from the pair.
            Int32? startTime = OntapiUtils.ConvertDateTimeToUnixTime(StartTime);
            Int32? endTime = OntapiUtils.ConvertDateTimeToUnixTime(EndTime);
            string queryTime = GetRangeQueryFromArguments(startTime, endTime);

            // A query object is created only when at least one of the three filter strings is
            // non-empty, and only the non-empty ones are set on it.
            if (!String.IsNullOrEmpty(queryVendorId) || !String.IsNullOrEmpty(queryVendorString) || !String.IsNullOrEmpty(queryTime))
            {
                var query = new AvEventInfo();

                if (!String.IsNullOrEmpty(queryVendorId))
                {
                    query.VendorId = queryVendorId;
                }
                if (!String.IsNullOrEmpty(queryVendorString))
                {
                    query.VendorString = queryVendorString;
                }
                if (!String.IsNullOrEmpty(queryTime))
                {
                    query.Datetime = queryTime;
                }

                return query;
            }

            // Null means no parameter narrowed the search.
            return null;
        }
    }
}
