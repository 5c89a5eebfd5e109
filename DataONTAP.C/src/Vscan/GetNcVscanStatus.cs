/*
 * Reports per-vserver vscan status through the generic NcControllerGetIterCmdlet base, typed to
 * VscanStatusGetIter and VscanStatusInfo records. Vserver is the only filter and is reduced to a
 * query string. A filter record is returned only when that string is non-empty.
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
    /// <c>Get-NcVscanStatus</c> Get vscan status.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanStatusInfo))]
    public class GetNcVscanStatus : NcControllerGetIterCmdlet<VscanStatusGetIter, VscanStatusInfo, 
                                                                 VscanStatusGetIterResult>
    {
        #region Parameters

        #region Select Parameters


        /// <summary>
        /// <para type="description">Vserver whose vscan status to return.</para>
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
        /// Output is sorted by Vserver; the key is set before base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy =  "Vserver";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a VscanStatusInfo whose only set field is Vserver, or null when no vserver
        /// filter applies.
        /// </summary>
        protected override VscanStatusInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(this.Vserver);

            if (!string.IsNullOrEmpty(vserver))
            {
                return new VscanStatusInfo
                {
                    Vserver  = vserver
                };
            }
            else
            {
                // An empty or missing vserver string means no query object is supplied.
                return null;
            }
        }
    }
}
