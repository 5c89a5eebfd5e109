using System.Management.Automation;
using DataONTAP.C.Types.Lun;
using NLM = GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Gets information about LUN import operations.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, Nouns.NcLunImport, DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LunImportInfo))]
    public class GetNcLunImport : NcClusterGetIterCmdlet<NLM.LunImportGetIter, LunImportInfo, NLM.LunImportGetIterResult>
    {
        /// <summary>
        /// Restrict results to one or more operations by naming the destination luns.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Restrict results to one or more operations by naming the destination luns.")]
        public string[] Path;

        /// <summary>
        /// Restrict results to one or more operations where destination lun is in the same vserver.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Restrict results to one or more operations where destination lun is in the same vserver.")]
        public string[] Vserver;

        /// <summary>
        /// Restrict results to one or more operations by naming the source lun array serial number.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Restrict results to one or more operations by naming the source lun array serial number.")]
        public string[] ForeignDisk;

        /// <summary>
        /// Specify to view only those entries where the operation is import.
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to view only those entries where the operation is import.")]
        public SwitchParameter ImportOnly;

        /// <summary>
        /// Specify to view only those entries where the operation is verify.
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to view only those entries where the operation is verify.")]
        public SwitchParameter VerifyOnly;

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Output is sorted by vserver, then path.
            this.PropertiesToSortBy = "Vserver,Path";
        }

        protected override LunImportInfo GetQuery()
        {
            // Each array becomes one query string; a null or empty array gives an empty value,
            // which leaves that field unfiltered.
            string vserver = this.GetOrQueryStringFromArguments(Vserver);
            string path = this.GetOrQueryStringFromArguments(Path);
            string foreignDisk = this.GetOrQueryStringFromArguments(ForeignDisk);
            // The wildcard default matches any operation, and the checks below narrow it.
            string operationInProgress = "*";
            // If both switches are given, ImportOnly wins and VerifyOnly is ignored.
            if (ImportOnly.IsPresent)
                operationInProgress = "import";
            else if (VerifyOnly.IsPresent)
                operationInProgress = "verify";

            // operationInProgress is never empty, so this test always passes and a query object is
            // always returned.
            if (!string.IsNullOrEmpty(vserver) || 
                !string.IsNullOrEmpty(path) ||
                !string.IsNullOrEmpty(foreignDisk) ||
                !string.IsNullOrEmpty(operationInProgress))
            {
                return new LunImportInfo()
                {
                    Vserver = vserver,
                    Path = path,
                    ForeignDisk = foreignDisk,
                    OperationInProgress = operationInProgress
                };
            }
            // This is reached only if every filter is empty, which the wildcard default prevents.
            return null;
        }
    }
}
