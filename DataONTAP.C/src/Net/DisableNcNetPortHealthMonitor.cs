using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to disable the port health monitor.</para>
    /// <para type="description">Disables the specified port health monitors for the specified ipspace.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcNetPortHealthMonitor", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NetPortHealthMonitorInfo))]
    public class DisableNcNetPortHealthMonitor : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">IPspace Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace Name.")]
        public string Ipspace { get; set; }
        
        /// <summary>
        /// <para type="description">List of Port Health Monitors to Disable.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "List of Port Health Monitors to Disable.")]
        public string[] HealthMonitors { get; set; }

        /// <summary>
        /// Determines the action to take for each record passed into the cmdlet.
        /// </summary>
        ///
        /// <param name="controller">  Controller to which to send the command. </param>
        protected override void ProcessRecord(NcController controller)
        {
            // The whole HealthMonitors array is sent in one request, so all the named monitors are
            // disabled in a single call.
            NetPortHealthMonitorDisable zapiCommand = new NetPortHealthMonitorDisable {Ipspace = Ipspace, HealthMonitors = HealthMonitors};
            // This joined list is used only for the prompt text. A null array gives an empty list
            // rather than a failure in string.Join.
            string monitors = HealthMonitors == null ? string.Empty : string.Join(", ", HealthMonitors);
            // Unlike the firewall cmdlets, ShouldProcess is inside the try here, so an exception
            // from the prompt path also goes through HandleApiException.
            try
            {
                // ConfirmImpact is High, so disabling monitors prompts by default while enabling
                // them (Medium) does not.
                if (ShouldProcess(string.Format("Disabling port health monitors {0} for Ipspace {1}.", monitors, Ipspace),
                    string.Format("Are you sure you want to disable port health monitors {0} for Ipspace {1}.", monitors, Ipspace), "Disabling port health monitors")) 
                {
                    NetPortHealthMonitorDisableResult result = zapiCommand.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The read-back is by ipspace, so the output covers all monitors in that
                        // ipspace, not only the ones named.
                        GetAndWriteNetPortHealthMonitorToPipeline(controller, Ipspace);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
