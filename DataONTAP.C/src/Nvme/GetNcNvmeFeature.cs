using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: cluster-read-only</sup><br></br>
	/// Lists the cluster nodes that have NVMe capability.
	/// </para>
	/// <para type="description">
	/// Lists the cluster nodes that have NVMe capability.
	/// <para>Mode: cluster</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: nvme feature show</para>
	/// <para>Client API Method: nvme-feature-get</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeFeature")]    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeFeatureResultInfo))]
    public class GetNcNvmeFeature : NcClusterCmdlet
	{
        #region Methods
        /// <summary>
        /// ProcessRecord
        /// </summary>
        /// <param name="controller">NcController</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Main API                                
			NvmeFeatureGet c = new NvmeFeatureGet();
			

            // Exceptions from the call are routed to the shared handler so cmdlet errors are
            // reported in one consistent way.
            try
            {                
                NvmeFeatureGetResult r = c.Invoke(controller);
                if (this.CheckApiResult(r))
                {
                    // The feature array is wrapped in one result object, so a single record is
                    // written no matter how many entries it holds.
                    DataONTAP.C.Types.Nvme.NvmeFeatureResultInfo o = new DataONTAP.C.Types.Nvme.NvmeFeatureResultInfo();
                    o.Feature = r.Features;
                    WriteObject(controller, o);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion Methods
	}
}
