using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>
    /// Adds the operation id to the base job start result.
    /// </summary>
    public class SnapmirrorJobStartResult : JobStartResult
    {
        /// <summary>
        /// The ID of a job created to associate snapshot use.
        /// </summary>
        public string ResultOperationId { get; set; }

    }



}
