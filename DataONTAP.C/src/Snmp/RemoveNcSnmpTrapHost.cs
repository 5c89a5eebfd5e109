using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Snmp910 = GaldaLor.Ontapi.Filer.C.Snmp920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    /// 
    /// 
    /// The Remove-NcSnmpTrapHost cmdlet removes one or more SNMP trap hosts.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Remove-NcSnmpTrapHost -Hosts "host1"
    /// 
    /// Remove SNMP trap host "host1".
    /// 
    /// 
    /// EXAMPLE 2
    /// PS C:\\>Remove-NcSnmpTrapHost -Hosts @("host1", "host2")
    /// 
    /// Remove SNMP trap hosts "host1" and "host2".
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Remove, "NcSnmpTrapHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Snmp.SnmpStatusInfo))]

    public class RemoveNcSnmpTrapHost : NcClusterCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// One or more trap hosts to remove.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more trap hosts to remove.")]
        [Alias(new string[] { "Host", "Name" })]
        public String[] Hosts { get; set; }
        /// 
        /// 
        /// USM user name of the SNMPv3 trap host.
        /// 
        /// 
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the USM user name to indicate SNMPv3 traphost.")]
        public String Username { get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            bool statusFlag = false;
            // Each host is deleted and confirmed separately, so one failure or declined prompt
            // does not stop the remaining hosts.
            foreach (var host in Hosts)
            {
                Snmp910.SnmpTraphostDelete input = new Snmp910.SnmpTraphostDelete();
                input.Host = host;
                // Username is sent only when the controller meets this version;
                // SetVersionSpecificParameter handles older controllers.
                bool isDataOntap91 = controller.RequireVersion(1, 101, OntapVersion.DataOntap);
                this.SetVersionSpecificParameter(isDataOntap91, "Username", "9.1", Username, delegate(String v) { input.Username = v; });
                try
                {
                    if (ShouldProcess(string.Format("Removing SNMP trap host {0}.", host),
                        string.Format("Are you sure you want to remove SNMP trap host {0}?", host),
                        "Remove SNMP trap host"))
                    {
                        var output = input.Invoke(controller);
                        // statusFlag becomes true once any host delete succeeds and stays true, so
                        // partial success still writes the status.
                        statusFlag = CheckApiResult(output) || statusFlag;
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
            // Status is read and written once after all hosts, not once per host; if nothing
            // succeeded nothing is written.
            if (statusFlag)
            {
                //there is an output statement with in the function to get and write output.
                this.GetAndWriteSnmpStatusToPipeline(controller);
            }
        }
        #endregion
    }
}
