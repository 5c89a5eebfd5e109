/*
 * Wraps the Get-NcPerfPresetDetailInfo cmdlet so that .NET callers receive PresetDetailInfo
 * results, the element type NcPerfPreset accepts as its Detail argument. BuildGetCommand assembles
 * the command in the inherited runspace, and Get runs it and converts the output.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Management.Automation;

	using DataONTAP.C;
	using DataONTAP.C.Types.Perf;
	using GaldaLor.Ontapi.Filer.C;

/// <summary>
/// Proxy for the preset detail cmdlet
/// </summary>
	public class NcPerfPresetDetailInfo : ProxyCmdlet
	{
		/// <summary>
		/// Hands the runspace to the base class and sets cmdletNoun for this cmdlet.
		/// </summary>
		public NcPerfPresetDetailInfo(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcPerfPresetDetailInfo";
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Get-NcPerfPresetDetailInfo cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildGetCommand(
			System.String Object,
			System.String[] Counter,
			[System.Runtime.InteropServices.Optional]System.String SamplePeriod,
			[System.Runtime.InteropServices.Optional]System.String[] Filter,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// A null Verbose becomes true, so Get below always adds -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcPerfPresetDetailInfo");
			
			// Object and Counter are added unconditionally, even when null; SamplePeriod and
			// Filter are added only when non-null.
			ps.AddParameter("Object", Object);
			ps.AddParameter("Counter", Counter);
			if (SamplePeriod != null)
			{
				ps.AddParameter("SamplePeriod", SamplePeriod);
			}
			if (Filter != null)
			{
				ps.AddParameter("Filter", Filter);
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
			// ZapiRetryCount is added with its value only when one is given. No -Confirm is sent
			// for this command.
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// Performs an Ontapi API call to gather information required to build an NcPerfPresetDetailInfo empty instance.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetDetailInfo> Get(
			System.String Object,
			System.String[] Counter,
			[System.Runtime.InteropServices.Optional]System.String SamplePeriod,
			[System.Runtime.InteropServices.Optional]System.String[] Filter,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so -Verbose comes from the builder's
			// default and ErrorAction is left out.
			var __cmdlet = BuildGetCommand(Object, Counter, SamplePeriod, Filter, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetDetailInfo>(results);
		}
	}
}
