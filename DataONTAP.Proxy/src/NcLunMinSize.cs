/*
 * Runs Get-NcLunMinSize for a given Type in the class's runspace and returns the results as Int64
 * values. Get builds the command with BuildGetCommand, runs it through the inherited Invoke and
 * reads the results through InterpretPowerShellResultsPrimitive rather than the typed-object
 * variant.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcLunMinSize:ProxyCmdlet
	{
		public NcLunMinSize(Runspace runspace) : base(runspace) { cmdletNoun = "NcLunMinSize"; }

		/// <summary>
		/// Type is the only required argument. No Path is taken and no Confirm parameter is added.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Type,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<bool> Verbose,[Optional]Nullable<ActionPreference> ErrorAction,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// A missing Verbose becomes true, and Get always passes null, so the Verbose switch is
			// always present on its commands.
			if(!Verbose.HasValue){Verbose = new Nullable<bool>(true);}
			PowerShell command=PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NcLunMinSize");
			command.AddParameter("Type",Type);
			if(VserverContext!=null){command.AddParameter("VserverContext",VserverContext);}
			if(Controller!=null){command.AddParameter("Controller",Controller);}
			if(Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
			if(ErrorAction.HasValue){command.AddParameter("ErrorAction",ErrorAction);}
			if(ZapiRetryCount.HasValue){command.AddParameter("ZapiRetryCount",ZapiRetryCount);}
			return command;
		}

		public virtual IEnumerable<Int64> Get(string Type,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so the default Verbose switch applies
			// and ErrorAction is left out.
			PowerShell command=BuildGetCommand(Type,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			// Results are read with the primitive variant using Int64 as the element type, which
			// matches the IEnumerable<Int64> return type.
			return this.InterpretPowerShellResultsPrimitive<Int64>(results);
		}
	}
}
