using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nvme950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
    /// <summary><para type="synopsis">
    /// <sup>Required Privilege Level: vsadmin-readonly</sup><br></br>
    /// Adds a host to a subsystem
    /// </para>
    /// <para type="description">
    /// Restricts access to a subsystem to the hosts with the NQNs that you have explicitly defined in the subsystem.
    /// <para>Mode: cluster, vserver</para>
    /// <para>Availability: device</para>
    /// <para>Required Privilege Level: admin</para>
    /// <para>Mode Command Local Name: vserver nvme subsystem host add</para>
    /// <para>Client API Method: nvme-subsystem-host-add</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNvmeSubsystemHost", SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo))]
    public class AddNcNvmeSubsystemHost : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Host NQN
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Host NQN")]        
        public string HostNqn { get; set; }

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
			NvmeSubsystemHostAdd c = new NvmeSubsystemHostAdd();
            
			// Host NQN
			c.HostNqn = this.HostNqn;
												
			// Subsystem
			c.Subsystem = this.Subsystem;

            // The add call and the read-back are inside the try block, so a failure in either one
            // is reported through the same handler.
            try
            {
                string confirmMessage;
                // ShouldProcess controls -WhatIf and -Confirm. When it declines, the host is
                // neither added nor read back.
                if (this.ShouldProcess(
                        confirmMessage = $"Add a host {this.HostNqn} to the subsystem {this.Subsystem}.",
                        $"Are you sure you want to add a host {this.HostNqn} to the subsystem {this.Subsystem}?",                        
                        "Adding a host to the subsystem"))
                {
                    // The add call returns no host record. That is why the host is looked up
                    // separately after a successful add.
                    NvmeSubsystemHostAddResult r = c.Invoke(controller);
                    // The read-back only runs when the add succeeded, so nothing is written for a
                    // rejected host or subsystem.
                    if (this.CheckApiResult(r))
					{
						// api call to get one NvmeTargetSubsystemHost which is added
						GetAndWriteNvmeSubsystemHostToPipeline(controller, this.HostNqn, this.Subsystem);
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
