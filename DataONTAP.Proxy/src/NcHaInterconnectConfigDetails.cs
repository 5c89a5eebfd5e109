/*
 * Wraps Get-NcHaInterconnectConfigDetails and returns its output as HaInterconnectConfigDetails
 * objects. BuildGetCommand builds a pipeline in the inherited runspace and adds node names, the
 * Template switch, Query and Attributes only when supplied. The three public wrappers fix some of
 * those arguments and differ only in which filter they expose. Each wrapper passes the pipeline to
 * the inherited Invoke and hands the PSObject results to InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectConfigDetails : ProxyCmdlet
	{
	public NcHaInterconnectConfigDetails(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		cmdletNoun = "NcHaInterconnectConfigDetails";
	}

	/// <summary>
	/// Returns an unrun pipeline; anything null or unset is left out. With only Controller set, the
	/// command carries -Controller and -Verbose.
	/// </summary>
	public virtual System.Management.Automation.PowerShell BuildGetCommand(
		[System.Runtime.InteropServices.Optional] string[] NodeName,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Template,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails Query,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails Attributes,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// An unset Verbose becomes true, so -Verbose is added unless false is passed explicitly.
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		ps.Runspace = runspace;
		
		ps.AddCommand("Get-NcHaInterconnectConfigDetails");
		// An empty array is not null, so it is still sent as the parameter value.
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
	/// NodeName is optional here, so a call with no arguments returns whatever the cmdlet yields
	/// without a node filter.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> Get(
		 [System.Runtime.InteropServices.Optional] string[] NodeName,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is fixed to null, so this form filters only by node names and Attributes.
		System.Management.Automation.PowerShell ps = BuildGetCommand(NodeName, default(System.Nullable<bool>), null,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> Get_Template(
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Only the Template switch is set, so the query sends no filter objects or names.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), true, null,  null,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> Get_ByQuery(
		DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails Query,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Node names and Template are left unset, so the Query object alone selects records.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), default(System.Nullable<bool>),  Query,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails> (ret);

	}
	}
}
