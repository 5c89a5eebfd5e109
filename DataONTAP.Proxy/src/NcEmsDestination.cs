using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the NcEmsDestination cmdlets: each Build*Command assembles a PowerShell pipeline bound
	/// to the shared runspace, and the matching method runs it and converts the output to typed
	/// objects.
	/// </summary>
	public class NcEmsDestination : ProxyCmdlet
	{
		public NcEmsDestination(Runspace runspace) : base(runspace) 
		{
			this.cmdletNoun = "NcEmsDestination";
		}
		
		public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Mail = null, string[] Snmp = null, bool? Template = null, EmsDestinationInfo Query = null, EmsDestinationInfo Attributes = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			// Verbose defaults to true rather than off, so every built command passes -Verbose
			// unless the caller passes false explicitly.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcEmsDestination");
			if(Name != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Name", Name);
			}
			if(Mail != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Mail", Mail);
			}
			if(Snmp != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Snmp", Snmp);
			}
			// Template is a switch parameter, so it is added with no value and only when true;
			// false and null both leave it out.
			if(Template != null && (bool)Template) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Template");
			}
			// Query and Attributes are added only when set, so Get and Get_ByQuery share this
			// builder without sending empty filter objects.
			if(Query != null)
			{
				cmd.AddParameter("Query", Query);
			}
			if(Attributes != null)
			{
				cmd.AddParameter("Attributes", Attributes);
			}
			if(Controller != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Controller", Controller);
			}
			if(Verbose != null && (bool)Verbose) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Verbose");
			}
			if(ErrorAction != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if(ZapiRetryCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		
		/// <summary>
		/// Wraps Get-NcEmsDestination without a Query or Template, so filtering rests on the Name,
		/// Mail and Snmp arrays; when all are null none of them is passed.
		/// </summary>
		public virtual IEnumerable<EmsDestinationInfo> Get(string[] Name = null, string[] Mail = null, string[] Snmp = null, EmsDestinationInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(Name: Name, Mail: Mail, Snmp: Snmp, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EmsDestinationInfo>(result);
		}
		
		/// <summary>
		/// Passes only Template, Controller and ZapiRetryCount, so the result reflects the
		/// -Template switch with no name filters.
		/// </summary>
		public virtual IEnumerable<EmsDestinationInfo> Get_Template(NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EmsDestinationInfo>(result);
		}
		
		/// <summary>
		/// Query is passed when not null; a null Query yields the same command as Get with no
		/// filters.
		/// </summary>
		public virtual IEnumerable<EmsDestinationInfo> Get_ByQuery(EmsDestinationInfo Query, EmsDestinationInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EmsDestinationInfo>(result);
		}
		
		/// <summary>
		/// Name is always added, even when null, because it is the one parameter
		/// New-NcEmsDestination is built around.
		/// </summary>
		public virtual PowerShell BuildNewCommand(string Name, string[] Mail = null, string[] Snmp = null, string[] Syslog = null, string SyslogFacility = null, string SnmpCommunity = null, bool? HideParameters = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("New-NcEmsDestination");
			cmd.AddParameter("Name", Name);
			if(Mail != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Mail", Mail);
			}
			if(Snmp != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Snmp", Snmp);
			}
			if(Syslog != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Syslog", Syslog);
			}
			if(SyslogFacility != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("SyslogFacility", SyslogFacility);
			}
			if(SnmpCommunity != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("SnmpCommunity", SnmpCommunity);
			}
			// HideParameters is a switch here and is sent only when true, unlike the Set builder
			// where it carries a value.
			if(HideParameters != null && (bool)HideParameters) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("HideParameters");
			}
			if(Controller != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Controller", Controller);
			}
			if(Verbose != null && (bool)Verbose) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Verbose");
			}
			if(ErrorAction != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false so the command never waits for a confirmation prompt that
			// this host could not answer.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		
		/// <summary>
		/// Flags for New; a bit set in commandSwitches turns on the switch parameter of the same
		/// name.
		/// </summary>
		public enum NewAttributes
		{
			NoSwitches = 0,
			HideParameters = 1
		}
		
		/// <summary>
		/// The HideParameters switch comes from the commandSwitches bit test; for example, passing
		/// NewAttributes.HideParameters (1) makes the test 1 &amp; 1 != 0, so the switch is sent.
		/// </summary>
		public virtual IEnumerable<EmsDestinationInfo> New(string Name, string[] Mail = null, string[] Snmp = null, string[] Syslog = null, string SyslogFacility = null, string SnmpCommunity = null, NcController[] Controller = null, int? ZapiRetryCount = null, NewAttributes commandSwitches = 0)
		{
			PowerShell cmd = BuildNewCommand(Name, Mail: Mail, Snmp: Snmp, Syslog: Syslog, SyslogFacility: SyslogFacility, SnmpCommunity: SnmpCommunity, HideParameters: ((commandSwitches & NewAttributes.HideParameters) != 0), Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EmsDestinationInfo>(result);
		}
		
		/// <summary>
		/// Name is always passed, and Confirm is false because removal would otherwise ask for
		/// confirmation.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Name, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Remove-NcEmsDestination");
			cmd.AddParameter("Name", Name);
			if(Controller != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Controller", Controller);
			}
			if(Verbose != null && (bool)Verbose) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Verbose");
			}
			if(ErrorAction != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		
		/// <summary>
		/// Output is discarded; failures surface only through whatever Invoke does with errors.
		/// </summary>
		public virtual void Remove(string Name, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildRemoveCommand(Name, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(cmd);
		}
		
		public virtual PowerShell BuildSetCommand(string Name, string[] Mail = null, string[] Snmp = null, string[] Syslog = null, string SyslogFacility = null, string SnmpCommunity = null, bool? HideParameters = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Set-NcEmsDestination");
			cmd.AddParameter("Name", Name);
			if(Mail != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Mail", Mail);
			}
			if(Snmp != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Snmp", Snmp);
			}
			if(Syslog != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Syslog", Syslog);
			}
			if(SyslogFacility != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("SyslogFacility", SyslogFacility);
			}
			if(SnmpCommunity != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("SnmpCommunity", SnmpCommunity);
			}
			// Unlike New, HideParameters is sent with its value, so an explicit false reaches the
			// cmdlet, while null leaves the setting out.
			if(HideParameters != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("HideParameters", HideParameters);
			}
			if(Controller != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Controller", Controller);
			}
			if(Verbose != null && (bool)Verbose) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Verbose");
			}
			if(ErrorAction != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false so the change runs without an interactive prompt.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		
		public virtual IEnumerable<EmsDestinationInfo> Set(string Name, string[] Mail = null, string[] Snmp = null, string[] Syslog = null, string SyslogFacility = null, string SnmpCommunity = null, bool? HideParameters = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildSetCommand(Name, Mail: Mail, Snmp: Snmp, Syslog: Syslog, SyslogFacility: SyslogFacility, SnmpCommunity: SnmpCommunity, HideParameters: HideParameters, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EmsDestinationInfo>(result);
		}
		
		/// <summary>
		/// Query selects the destinations to change and Attributes holds the new values; both are
		/// always passed, even when null.
		/// </summary>
		public virtual PowerShell BuildUpdateCommand(EmsDestinationInfo Query, EmsDestinationInfo Attributes, bool? ContinueOnFailure = null, int? MaxFailureCount = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Update-NcEmsDestination");
			cmd.AddParameter("Query", Query);
			cmd.AddParameter("Attributes", Attributes);
			// ContinueOnFailure is a switch sent only when true; MaxFailureCount is passed with
			// its value whenever it is non-null, whatever the switch.
			if(ContinueOnFailure != null && (bool)ContinueOnFailure) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ContinueOnFailure");
			}
			if(MaxFailureCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("MaxFailureCount", MaxFailureCount);
			}
			if(Controller != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Controller", Controller);
			}
			if(Verbose != null && (bool)Verbose) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Verbose");
			}
			if(ErrorAction != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		
		/// <summary>
		/// Flags for Update; the ContinueOnFailure bit turns on the switch of the same name.
		/// </summary>
		public enum UpdateAttributes
		{
			NoSwitches = 0,
			ContinueOnFailure = 1
		}
		
		/// <summary>
		/// Returns one TableModifyResult per object the bulk update handled instead of the changed
		/// destinations themselves.
		/// </summary>
		public virtual IEnumerable<TableModifyResult> Update(EmsDestinationInfo Query, EmsDestinationInfo Attributes, int? MaxFailureCount = null, NcController[] Controller = null, int? ZapiRetryCount = null, UpdateAttributes commandSwitches = 0)
		{
			// For example, UpdateAttributes.ContinueOnFailure (1) gives 1 & 1 != 0, so the switch
			// is sent; NoSwitches (0) leaves it out.
			PowerShell cmd = BuildUpdateCommand(Query, Attributes, ContinueOnFailure: ((commandSwitches & UpdateAttributes.ContinueOnFailure) != 0), MaxFailureCount: MaxFailureCount, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<TableModifyResult>(result);
		}
	}
}
