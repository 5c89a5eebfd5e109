/*
 * Has no parameters of its own. Each ProcessRecord call hands off entirely to the inherited
 * GetAndWriteClusterStatusToPipeline, with no confirmation step and no try block in this class.
 */
using DataONTAP.Types.Cf;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para type="description">Returns the cluster status.</para>
    /// </summary>
    /// 
    ///
    /// <seealso cref="Enable-NaCluster">Enable-NaCluster</seealso>
    /// <seealso cref="Disable-NaCluster">Disable-NaCluster</seealso>
    [Cmdlet(VerbsCommon.Get, "NaCluster")]
    [OutputType(typeof(ClusterStatus))]
    public class GetNaCluster : NaControllerCmdlet
    {
        #region Parameters

        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            // Any exception raised here leaves ProcessRecord as is, rather than being turned into
            // an error record by this class.
            GetAndWriteClusterStatusToPipeline();
        }
        #endregion
    }
}
