using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nvme950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
    /// <summary><para type="synopsis">
    /// <sup>Required Privilege Level: vsadmin</sup><br></br>
    /// Maps a namespace to the subsystem
    /// </para>
    /// <para type="description">
    /// Maps a namespace to the subsystem that you specify.
    /// <para>Mode: cluster, vserver</para>
    /// <para>Availability: device</para>
    /// <para>Required Privilege Level: admin</para>
    /// <para>Mode Command Local Name: vserver nvme subsystem map add</para>
    /// <para>Client API Method: nvme-subsystem-map-add</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNvmeSubsystemMap", SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeSubsystemMapResultInfo))]
    public class AddNcNvmeSubsystemMap : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Namespace Path
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Namespace Path")]        
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// Subsystem
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Subsystem")]        
        public string Subsystem { get; set; }

        #endregion Parameters
        #region Methods
        /// <summary>
        /// ProcessRecord
        /// </summary>
        /// <param name="controller">NcController</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Main API                                
			NvmeSubsystemMapAdd c = new NvmeSubsystemMapAdd();
            
			// Namespace Path
			c.Path = this.Path;
			// Subsystem
			c.Subsystem = this.Subsystem;
												

            // Exceptions from Invoke are sent to the shared handler instead of stopping the
            // pipeline directly.
            try
            {
                string confirmMessage;
                // When ShouldProcess declines, through -WhatIf or a "no" answer, the map is not
                // created and nothing is written.
                if (this.ShouldProcess(
                        confirmMessage = $"Add a namespace map with path {this.Path}.",
                        $"Are you sure you want to add a namespace map with path {this.Path}?",                        
                        "Adding a namespace map"))
                {
                    // The add result is the only source of the namespace ID assigned by the
                    // mapping, so no separate lookup is made.
                    NvmeSubsystemMapAddResult r = c.Invoke(controller);
                    if (this.CheckApiResult(r))
					{
						// Only the NSID and namespace UUID from the result are copied. The output
						// does not repeat the path or the subsystem.
						DataONTAP.C.Types.Nvme.NvmeSubsystemMapResultInfo o = new DataONTAP.C.Types.Nvme.NvmeSubsystemMapResultInfo();
						o.Nsid = r.Nsid;
						o.NamespaceUuid = r.NamespaceUuid;
						WriteObject(controller, o);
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
