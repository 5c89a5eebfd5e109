/*
 * Lists active scanner pools through the generic NcControllerGetIterCmdlet base, typed to
 * VscanActiveScannerPoolGetIter and VscanActiveScannerPoolInfo records. The only filter is
 * Vserver, which is reduced to a query string and wrapped in a record when it is non-empty. Output
 * is sorted by Vserver.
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
    /// <c>Get-NcVscanScannerPoolActive</c> get active scanner pools.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanScannerPoolActive", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanActiveScannerPoolInfo))]
    public class GetNcVscanScannerPoolActive : NcControllerGetIterCmdlet<VscanActiveScannerPoolGetIter, 
                                                                           VscanActiveScannerPoolInfo, 
                                                                           VscanActiveScannerPoolGetIterResult>
    {
        #region Parameters

        #region Select Parameters

        /// <summary>
        /// <para type="description">Vserver containing scanner pools to return.</para>
        /// </summary>
        [Parameter(
            Position                 = 0,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more vservers.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// A single sort key, Vserver, set before base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        /// <summary>
        /// Wraps the Vserver query string in a VscanActiveScannerPoolInfo filter; with nothing to
        /// filter on, it returns null.
        /// </summary>
        protected override VscanActiveScannerPoolInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(this.Vserver);

            if (!string.IsNullOrEmpty(vserver))
            {
                return new VscanActiveScannerPoolInfo
                {
                    Vserver = vserver
                };
            }
            else
            {
                // -Vserver was absent or produced an empty string, so results are not narrowed.
                return null;
            }
        }
    }
}
