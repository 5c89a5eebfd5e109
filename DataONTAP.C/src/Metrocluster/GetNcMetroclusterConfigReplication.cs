using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Gets Configuration Replication Storage Group Information.</para>
    /// </summary>
    [Cmdlet("Get", "NcMetroclusterConfigReplication")]
    [OutputType(typeof(MetroclusterCrStorageInfo))]
    public class GetNcMetroclusterConfigReplication : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specify this parameter for this command to return only the requested properties.</para>
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")] 
        public MetroclusterCrStorageInfo Attributes
        {
            get; set;
        }
        #endregion

        #region Methods
        #region Ontapi
        /// <summary>
        /// <para>ProcessRecord for Get-NcMetroclusterConfigReplication</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All of the work is done by the shared helper; a null Attributes value asks for every
            // field.
            GetAndWriteMetroclusterConfigReplicationToPipeline(controller, Attributes);
        }
        #endregion
        #endregion
    }
}
