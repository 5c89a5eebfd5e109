using System.Management.Automation;
using DataONTAP.C.Types.Gpo;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Gpo810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    /// List the status of the GPO on the whole system.
    /// </summary>
    /// 
    /// <ONTAPICmd>gpo-get-iter</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GpoGetIterResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    [Cmdlet("Get", "NcGpo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(GpoConfig))]
    public class GetNcGpo : NcControllerGetIterCmdlet<GpoGetIter, GpoConfig, GpoGetIterResult>
    {
        /// <summary>
        /// Get the query instance to query the objects we are trying to get
        /// </summary>
        /// <returns>The query instance</returns>
        protected override GpoConfig GetQuery()
        {
            // This cmdlet has no filter parameters, so the query is always null and every GPO
            // status entry is returned.
            return null;
        }
    }
}
