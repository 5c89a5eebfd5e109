/*
 * Runs Get-NcLunMaxSize in the class's runspace for a given Path and Type and returns the results
 * as LunMaxSize values. Get builds the command with BuildGetCommand, runs it through the inherited
 * Invoke and hands the PSObject collection to InterpretPowerShellResults.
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
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcLunMaxSize:ProxyCmdlet
	{
		public NcLunMaxSize(Runspace runspace) : base(runspace) { cmdletNoun = "NcLunMaxSize"; }

		/// <summary>
		/// Path and Type are always added, even when null. No Confirm parameter is added, unlike
		/// the map-changing builders.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Path,string Type,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<bool> Verbose,[Optional]Nullable<ActionPreference> ErrorAction,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// A missing Verbose becomes true, so Get, which passes null, always adds the Verbose
			// switch.
			if(!Verbose.HasValue){Verbose = new Nullable<bool>(true);}
			PowerShell command=PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NcLunMaxSize");
			command.AddParameter("Path",Path);
			command.AddParameter("Type",Type);
			if(VserverContext!=null){command.AddParameter("VserverContext",VserverContext);}
			if(Controller!=null){command.AddParameter("Controller",Controller);}
			if(Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
			if(ErrorAction.HasValue){command.AddParameter("ErrorAction",ErrorAction);}
			if(ZapiRetryCount.HasValue){command.AddParameter("ZapiRetryCount",ZapiRetryCount);}
			return command;
		}

		public virtual IEnumerable<LunMaxSize> Get(string Path,string Type,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// ErrorAction is passed as null here, so it is never forwarded to the cmdlet.
			PowerShell command=BuildGetCommand(Path,Type,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunMaxSize>(results);
		}
	}
}
