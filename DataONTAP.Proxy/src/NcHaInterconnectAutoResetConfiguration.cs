/*
 * Wraps Get-NcHaInterconnectAutoResetConfiguration and returns its output as
 * HaInterconnectResetConfig objects. BuildGetCommand creates a pipeline in the inherited runspace
 * and adds each filter only when it is supplied. Get, Get_Template and Get_ByQuery are three fixed
 * uses of that builder, differing in whether they send node names, the Template switch or a Query
 * object. Each wrapper passes the pipeline to the inherited Invoke and hands the PSObject results
 * to InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectAutoResetConfiguration : ProxyCmdlet
	{
	public NcHaInterconnectAutoResetConfiguration(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		cmdletNoun = "NcHaInterconnectAutoResetConfiguration";
	}

	/// <summary>
	/// Null references and unset nullables are left out, so with all defaults the result is the
	/// bare command plus -Verbose. For example, NodeName = {"n1"} with everything else unset gives
	/// the command with -NodeName n1 -Verbose.
	/// </summary>
	public virtual System.Management.Automation.PowerShell BuildGetCommand(
		[System.Runtime.InteropServices.Optional] string[] NodeName,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Template,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig Query,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig Attributes,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// An unset Verbose becomes true; only an explicit false suppresses -Verbose.
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		ps.Runspace = runspace;
		
		ps.AddCommand("Get-NcHaInterconnectAutoResetConfiguration");
		if (NodeName != null)
		{
			// The array is sent as one parameter value. An empty array is not null, so it is still
			// sent.
			ps.AddParameter("NodeName", NodeName);
		}
		if (Template.HasValue && Template.Value)
		{
			// Template is a bare switch and is sent only when true.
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
	/// NodeName lacks the Optional attribute, so C# callers must pass it explicitly; a null value
	/// is still accepted and simply left out.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Get(
		 string[] NodeName,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is fixed to null, so this form filters only by node names and Attributes. Template
		// is null, so the switch stays off.
		System.Management.Automation.PowerShell ps = BuildGetCommand(NodeName, default(System.Nullable<bool>), null,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Get_Template(
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Sends Template = true with node names, Query and Attributes all null. The command
		// therefore carries only the switch, any Controller or ZapiRetryCount, and -Verbose.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), true, null,  null,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Get_ByQuery(
		DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig Query,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Node names are left null, so the Query object alone selects records; Attributes is
		// passed through when given.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), default(System.Nullable<bool>),  Query,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}
	}
}
