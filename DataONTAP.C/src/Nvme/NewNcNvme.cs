using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nvme950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
    /// <summary><para type="synopsis">
    /// <sup>Required Privilege Level: admin</sup><br></br>
    /// Enables the NVMe service and creates an NVMe Virtual Data Store (VDS)
    /// </para>
    /// <para type="description">
    /// Enables the NVMe service and creates an NVMe Virtual Data Store (VDS).
    /// The NVMe service is initially created on the administrative Vserver.
    /// <para>Mode: cluster, vserver</para>
    /// <para>Availability: device</para>
    /// <para>Required Privilege Level: admin</para>
    /// <para>Mode Command Local Name: vserver nvme create</para>
    /// <para>Client API Method: nvme-create</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNvme", SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo))]
    public class NewNcNvme : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Is Available.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Is Available.")]        
        
        public bool? IsAvailable { get; set; }

        #endregion Parameters
        #region Methods
        /// <summary>
        /// ProcessRecord
        /// </summary>
        /// <param name="controller">NcController</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Main API                                
			NvmeCreate c = new NvmeCreate();
            
			// Is Available.
			if (this.IsAvailable != null)
			{
				// IsAvailable is only sent when the user gave it. Null leaves the server default
				// in place instead of sending false.
				c.IsAvailable = this.IsAvailable;
			}
												
			// The created record is requested back, so the new service can be written without a
			// separate lookup.
			c.ReturnRecord = true;

            try
            {
                string confirmMessage;
                // When ShouldProcess declines, no service is created and nothing is written.
                if (this.ShouldProcess(
                        confirmMessage = $"Create a new NVMe target service.",
                        $"Are you sure you want to create a new NVMe target service.?",                        
                        "Creating a new NVMe target service."))
                {
                    NvmeCreateResult r = c.Invoke(controller);
                    if (this.CheckApiResult(r))
					{
						// Only the first returned record is written. This relies on the returned
						// record being present whenever the API check passes.
						WriteObject(controller, r.Result[0]);
					}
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
