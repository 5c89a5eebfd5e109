/*
 * Reads the MetroCluster configuration from each controller and writes it to the pipeline. The
 * Attributes template can limit which fields come back.
 */
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using Api = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    [Cmdlet(VerbsCommon.Get, "NcMetrocluster")]
    [OutputType(new string[] { "DataONTAP.C.Types.Metrocluster.MetroclusterInfo" })]
    public class GetNcMetrocluster: NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para>
        /// Specify to restrict which data fields are returned by Data ONTAP.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public MetroclusterInfo Attributes{get;set;}
        #endregion
        #region invoke

        protected override void ProcessRecord(NcController controller)
        {      
            
            // All the work happens in the shared helper. Attributes is passed as given, including
            // null when the parameter is omitted.
            GetAndWriteMetroclusterToPipeline(controller, this.Attributes);  
        }
        #endregion
    }
}
