/*
 * Lists LUN move operations through the shared get-iter base class. It supplies sort keys and a
 * query built from up to five optional filters, which are job UUID, LUN index, vserver, and
 * destination and source path.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;

using Lun830 = GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunMove", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LunMoveInfo))]
    public class GetNcLunMove:NcControllerGetIterCmdlet<Lun830.LunMoveGetIter,LunMoveInfo, Lun830.LunMoveGetIterResult>
    {
        /// <summary>
        /// Declared as a public field instead of a property; PowerShell still binds it as a
        /// parameter.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "One or more job UUids. Data ONTAP Wildcards are permitted.")]
        [Alias("UUid")]
        public string[] JobUuid;

        /// <summary>
        /// Numeric indices are turned into a query string by the ulong[] form of
        /// GetOrQueryStringFromArguments, and the result is sent as a string.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "One or more lun indices. Can be used to filter specific lun move operations within a batch job")]
        public ulong[] LunIndex;

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more vservers.")]
        public string[] Vserver;

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more lun move operations by specifying destination lun path.")]
        public string[] DestinationPath;

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more lun move operations by specifying source lun path.")]
        public string[] SourcePath;

        /// <summary>
        /// The sort keys are assigned after base.BeginProcessing has returned.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            this.PropertiesToSortBy = "Vserver,LunIndex,JobUuid";
        }

        /// <summary>
        /// Returns null, meaning no filter, when all five query strings are empty.
        /// </summary>
        protected override LunMoveInfo GetQuery()
        {
            string jobUuidQuery = GetOrQueryStringFromArguments(JobUuid);
            string lunIndexQuery = GetOrQueryStringFromArguments(LunIndex);
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);
            string destinationPathQuery = GetOrQueryStringFromArguments(DestinationPath);
            string sourcePathQuery = GetOrQueryStringFromArguments(SourcePath);
            // If at least one filter is present, every field of the query is assigned, including
            // those whose query string is empty.
            if (!(String.IsNullOrEmpty(jobUuidQuery) && string.IsNullOrEmpty(lunIndexQuery) && String.IsNullOrEmpty(vserverQuery) && string.IsNullOrEmpty(destinationPathQuery) && string.IsNullOrEmpty(sourcePathQuery)))
            {
                return new LunMoveInfo
                {
                    JobUuid = jobUuidQuery,
                    LunIndex = lunIndexQuery,
                    Vserver = vserverQuery,
                    DestinationPath = destinationPathQuery,
                    SourcePath = sourcePathQuery
                };
            }
            return null;
        }
        
    }
}
