using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Read-only wrapper for the event message catalog; it has only Get variants, all built by one
	/// builder.
	/// </summary>
	public class NcEmsEventCatalog : ProxyCmdlet
	{
		public NcEmsEventCatalog(Runspace runspace) : base(runspace) 
		{
			this.cmdletNoun = "NcEmsEventCatalog";
		}
		
		public virtual PowerShell BuildGetCommand(string[] MessageName = null, string[] Severity = null, bool? Template = null, EventCatalogInfo Query = null, EventCatalogInfo Attributes = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			// Verbose defaults to true, so -Verbose is sent unless false is passed explicitly.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcEmsEventCatalog");
			if(MessageName != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("MessageName", MessageName);
			}
			if(Severity != null) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Severity", Severity);
			}
			// Template is a switch, sent bare and only when true.
			if(Template != null && (bool)Template) // Could have been left null if invoked from XML
			{
				cmd.AddParameter("Template");
			}
			// Query and Attributes are left out when null, so the plain Get and Get_ByQuery paths
			// never send empty filter objects.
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
		/// Filters by MessageName and Severity; when both are null the whole catalog is requested
		/// from each controller.
		/// </summary>
		public virtual IEnumerable<EventCatalogInfo> Get(string[] MessageName = null, string[] Severity = null, EventCatalogInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(MessageName: MessageName, Severity: Severity, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EventCatalogInfo>(result);
		}
		
		/// <summary>
		/// Sends only the Template switch plus Controller and ZapiRetryCount.
		/// </summary>
		public virtual IEnumerable<EventCatalogInfo> Get_Template(NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EventCatalogInfo>(result);
		}
		
		/// <summary>
		/// A null Query produces the same command as an unfiltered Get.
		/// </summary>
		public virtual IEnumerable<EventCatalogInfo> Get_ByQuery(EventCatalogInfo Query, EventCatalogInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(cmd);
			return this.InterpretPowerShellResults<EventCatalogInfo>(result);
		}
	}
}
