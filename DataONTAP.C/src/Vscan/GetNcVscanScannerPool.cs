/*
 * Lists vscan scanner pools through the generic NcControllerGetIterCmdlet base, typed to
 * VscanScannerPoolGetIter, VscanScannerPoolInfo and its result. Name, also bound as ScannerPool,
 * and Vserver are reduced to query strings. A filter record is built when either one is non-empty.
 * Output is sorted by vserver and then scanner pool.
 */
using System.Management.Automation;

using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanScannerPool</c> get vscan scanner pool policies.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanScannerPool", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanScannerPoolInfo))]
    public class GetNcVscanScannerPool : NcControllerGetIterCmdlet<VscanScannerPoolGetIter, VscanScannerPoolInfo, 
                                                                    VscanScannerPoolGetIterResult>
    {
        #region Parameters

        #region Select Parameters

        /// <summary>
        /// <para type="description">Scanner Pool.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(
            Position                 = 0,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage         = "One or more scanner pools.  Data ONTAP wildcards are accepted.")]
        [Alias("ScannerPool")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">Vserver containing scanner pools to return.</para>
        /// </summary>
        [Parameter(
            Position                 = 1,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more vservers.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Here the sort keys are assigned after base.BeginProcessing returns, so the base setup
        /// runs before this value is set.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // ScannerPool names the record property used for sorting; the cmdlet parameter for it
            // is Name.
            this.PropertiesToSortBy = "Vserver,ScannerPool";
        }

        /// <summary>
        /// Maps the Name parameter onto the ScannerPool field and Vserver onto Vserver.
        /// </summary>
        protected override VscanScannerPoolInfo GetQuery()
        {
            string scannerPool = GetOrQueryStringFromArguments(this.Name);
            string vserver     = GetOrQueryStringFromArguments(this.Vserver);

            // One non-empty value is enough. For example, -Name with several pools becomes a
            // single ScannerPool query string in the filter.
            if (!string.IsNullOrEmpty(scannerPool) ||
                !string.IsNullOrEmpty(vserver)) 
            {
                return new VscanScannerPoolInfo
                {
                    ScannerPool  = scannerPool,
                    Vserver      = vserver
                };
            }
            else
            {
                // Neither parameter gave a value, so no query object is returned.
                return null;
            }
        }
    }
}
