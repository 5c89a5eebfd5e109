using System;
using System.Collections.Generic;
using System.Management.Automation;
using Api = GaldaLor.Ontapi.Filer;
using DataONTAP.PowerShell.SDK.Cmdlets.Turnup;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
	/// <summary>
	/// <para>
	/// <code>Set-NaSnmpContact</code> sets the contact string for the SNMP service.
    /// </para>
    /// <para>
    /// For example: <br/>
    /// PS C:\> Get-NaSnmp <br/>
    /// SnmpState       : enabled <br/>
    /// Contact         : Bugs Bunny <br/>
    /// Communities     : {public, private123123} <br/>
    /// TrapHosts       : {10.61.182.140} <br/>
    /// AuthFailTraps   : disabled <br/>
    /// RmtAuthFailTraps: disabled <br/>
    /// <br/>
    /// PS C:\> Set-NaSnmpContact &quot;Fuzzy Bunny&quot; <br/>
    /// <br/>
    /// PS C:\> Get-NaSnmp <br/>
    /// SnmpState       : enabled <br/>
    /// Contact         : Fuzzy Bunny <br/>
    /// Communities     : {public, private123123} <br/>
    /// TrapHosts       : {10.61.182.140} <br/>
    /// AuthFailTraps   : disabled <br/>
    /// RmtAuthFailTraps: disabled <br/>
    /// </para>
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "NaSnmpContact", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
	public class SetNaSnmpContact : NaControllerCmdlet
	{

		#region Parameters
		/// <summary>
		/// <para>The new contact string to use. An empty string unsets the contact value.</para>
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="SNMP contact.")]
		[AllowEmptyString]
		public string Contact { get; set; }

		#endregion Parameters

		#region Overrided Methods

		/// <summary>
		/// ProcessRecord() for cmdlet: Set-NaSnmpContact
		/// </summary>
		protected override void ProcessRecord()
		{
            // The contact is set through the CLI command "snmp contact <value>", sent as separate
            // arguments.
            List<string> snmpArgs = new List<string>();
            snmpArgs.Add("snmp");
            snmpArgs.Add("contact");
            // A null or empty contact is sent as a single space, which the parameter help
            // describes as unsetting the contact.
            snmpArgs.Add(string.IsNullOrEmpty(Contact) ? " " : Contact);

            // This joined string is used only for the verbose message; the arguments themselves
            // are passed as a list.
            string cmdString = String.Join(" ", snmpArgs.ToArray());
            
            WriteVerbose(cmdString);

		    try
		    {
		        if (this.ShouldProcess(string.Format("Setting SNMP contact to '{0}'.", Contact), string.Format("Are you sure you want to set SNMP contact to '{0}'?", Contact), "Set SNMP contact"))
		        {
                    // The CLI command is invoked with the "admin" argument.
                    var results = InvokeSystemCli(snmpArgs, "admin");
                    // The status is written only when the CLI call succeeds, so the output shows
                    // the new contact.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteSnmpStatusToPipeline();
                    }
		        }
		    }
		    catch (Exception ex)
		    {
		        HandleApiException(ex);
		    }
		}

		#endregion Overrided Methods
	}

}
