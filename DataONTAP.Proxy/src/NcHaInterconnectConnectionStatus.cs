/*
 * Wraps Get-NcHaInterconnectConnectionStatus and returns its output as HaInterconnectStatusInfo
 * objects, the type used for both Query and Attributes. BuildGetCommand creates a pipeline in the
 * inherited runspace and adds node names, the Template switch, Query and Attributes only when
 * supplied. Get, Get_Template and Get_ByQuery call it with different fixed arguments, then pass
 * the pipeline to the inherited Invoke and hand the PSObject results to
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectConnectionStatus : ProxyCmdlet
	{
	public NcHaInterconnectConnectionStatus(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		cmdletNoun = "NcHaInterconnectConnectionStatus";
	}

	/// <summary>
	/// Null or unset arguments are omitted. NodeName = {"a","b"} alone gives the command with
	/// -NodeName a,b -Verbose.
	/// </summary>
	public virtual System.Management.Automation.PowerShell BuildGetCommand(
		[System.Runtime.InteropServices.Optional] string[] NodeName,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Template,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo Query,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo Attributes,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// An unset Verbose becomes true, and the wrappers always pass null, so -Verbose is always
		// added for them.
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		ps.Runspace = runspace;
		
		ps.AddCommand("Get-NcHaInterconnectConnectionStatus");
		if (NodeName != null)
		{
			ps.AddParameter("NodeName", NodeName);
		}
		// Template is a bare switch and is sent only when true.
		if (Template.HasValue && Template.Value)
		{
			ps.AddParameter("Template");
		}
		if (Query != null)
		{
			ps.AddParameter("Query", Query);
		}
		if (Attributes != null)
		{
			ps.AddParameter("Attributes", Attributes);
		}
		if (Controller != null)
		{
			ps.AddParameter("Controller", Controller);
		}
		if (Verbose.HasValue && Verbose.Value)
		{
			ps.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue)
		{
			ps.AddParameter("ErrorAction", ErrorAction);
		}
		if (ZapiRetryCount.HasValue)
		{
			ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		
		return ps;
	}

	/// <summary>
	/// NodeName is optional; with no arguments, no node filter is sent.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> Get(
		 [System.Runtime.InteropServices.Optional] string[] NodeName,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is fixed to null, so this form narrows only by node names and Attributes.
		System.Management.Automation.PowerShell ps = BuildGetCommand(NodeName, default(System.Nullable<bool>), null,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> Get_Template(
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Only the Template switch is set; no names, Query or Attributes are sent.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), true, null,  null,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> Get_ByQuery(
		DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo Query,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Node names and Template are left unset, so the Query object alone selects records.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), default(System.Nullable<bool>),  Query,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo> (ret);

	}
	}
}
