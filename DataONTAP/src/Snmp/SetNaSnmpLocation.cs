using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para type="synopsis">Sets SNMP location of the specified storage system and returns an object representing SNMP status information.</para>
    /// <para type="description">The Set-NaSnmpLocation cmdlet sets SNMP location of the specified storage system and returns an object representing SNMP status information.</para>
    /// <para type="link">Get-NaSnmp</para>
    /// <para type="link">Get-NaSnmpCommunity</para>
    /// <para type="link">Get-NaSnmpTrap</para>
    /// <para type="link">Get-NaSnmpTrapHost</para>
    /// <para type="link">Get-NaSnmpV1</para>
    /// <para type="link">Remove-NaSnmpCommunity</para>
    /// <para type="link">Remove-NaSnmpTrapHost</para>
    /// <para type="link">Set-NaSnmp</para>
    /// <para type="link">Set-NaSnmpContact</para>
    /// <para type="link">Set-NaSnmpTrap</para>
    /// <para type="link">Set-NaSnmpV1</para>
    /// </summary>
    /// <example>
    /// <para>---------------  Example 1: Sets SNMP Location of the specified controller ---------------</para>
    /// <para>PS C:\>Set-NaSnmpLocation -Location MyLocation</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaSnmpLocation", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]  
    public class SetNaSnmpLocation : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="describe">SNMP location.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "SNMP location.")]
        [AllowEmptyString()]
        public string Location { get; set; }
      
        #endregion

        /// <summary>
        /// Builds the "snmp location" command line, runs it through the system CLI, then re-reads
        /// and writes SNMP status so the caller sees the resulting state.
        /// </summary>
        protected override void ProcessRecord()
        {
            var command = new List<string>();            
            command.Add("snmp");
            command.Add("location");
            // An empty or null location is replaced by a single space so the command still carries
            // a location argument; AllowEmptyString lets an empty value reach this point, which
            // clears the location.
            command.Add(String.IsNullOrEmpty(Location) ? " " : Location);
            var commandString = String.Join(" ", command.ToArray());

            // The joined string is only for verbose output; the list itself is what gets sent.
            WriteVerbose(commandString);

            try
            {
                // The prompt shows the raw Location, so an empty location appears as '' even
                // though a space is sent.
                if (ShouldProcess(string.Format("Setting SNMP location to '{0}'.", Location), string.Format("Are you sure you want to set SNMP location to '{0}'?", Location), "Set SNMP location"))
                {
                    // Runs under the "admin" privilege level; status is written only when the
                    // result check passes.
                    var result = InvokeSystemCli(command, "admin");
                    if (CheckApiResult(result))
                    {
                        GetAndWriteSnmpStatusToPipeline();                        
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure from the call or the status read is routed through the shared
                // handler rather than thrown.
                HandleApiException(e);
            }
        }
    }
}
