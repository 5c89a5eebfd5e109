using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nvme940;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
    /// <summary><para type="synopsis">
    /// <sup>Required Privilege Level: admin</sup><br></br>
    /// List of OS types supported by NVMe target subsystem hosts.
    /// </para>
    /// <para type="description">
    /// Lists the supported OS types of NVMe target subsystem hosts.
    /// <para>Mode: cluster</para>
    /// <para>Availability: device</para>
    /// <para>Required Privilege Level: readonly</para>
    /// <para>Mode Command Local Name: nvme subsystem ostype-list</para>
    /// <para>Client API Method: nvme-subsystem-ostype-list</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNvmeSubsystemOsType", SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Nvme.SystemApiEnumValueInfo))]
    public class GetNcNvmeSubsystemOsType : NcClusterCmdlet
    {
        #region Methods
        /// <summary>
        /// ProcessRecord
        /// </summary>
        /// <param name="controller">NcController</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Main API                                
			NvmeSubsystemOsTypeList c = new NvmeSubsystemOsTypeList();
			

            // Exceptions are routed to the shared handler so errors are reported consistently.
            try
            {
                NvmeSubsystemOsTypeListResult r = c.Invoke(controller);
                if (this.CheckApiResult(r))
                {
                    // The OS type values are written without the controller attached, because they
                    // are platform values and not stored objects.
                    this.WriteObjectWithoutController(r.Ostypes);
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
