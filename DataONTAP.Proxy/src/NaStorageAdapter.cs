/*
 * Wraps Enable-NaStorageAdapter and Get-NaStorageAdapter for the runspace given to the
 * constructor. Each Build method creates a command bound to that runspace, and its wrapper runs it
 * through the inherited Invoke. Enable takes an adapter name, turns confirmation off, and returns
 * nothing. Get lists adapters as AdapterNameElem objects and does not add -Confirm.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Snmp;
using DataONTAP.Types.StorageAdapter;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaStorageAdapter : ProxyCmdlet
    {
        public NaStorageAdapter( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaStorageAdapter";
        }
        
        public virtual PowerShell BuildEnableCommand( string Name, [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			// A missing Verbose defaults to true, so the wrappers' commands always include
			// -Verbose.
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Enable-NaStorageAdapter" );
			
            // Name is sent unconditionally; a null name is passed through to the cmdlet.
            powerShellInstance.AddParameter( "Name", Name );
			
            if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			// Confirmation is disabled because enabling an adapter changes the controller and
			// would otherwise prompt.
			powerShellInstance.AddParameter( "Confirm", false );
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// The command's output is collected but not returned, so callers learn only whether Invoke
		/// completes or throws.
		/// </summary>
		public virtual void Enable( string Name, [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildEnableCommand( Name, Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
		}
		
		/// <summary>
		/// Builds a read-only query, which is why no -Confirm parameter is added.
		/// </summary>
		public virtual PowerShell BuildGetCommand( [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Get-NaStorageAdapter" );
			
            if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Get(c) runs "Get-NaStorageAdapter -Controller c -Verbose" and interprets each result as
		/// an AdapterNameElem; a null c leaves -Controller out.
		/// </summary>
		public virtual IEnumerable<AdapterNameElem> Get( [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildGetCommand( Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<AdapterNameElem>( PowerShellCmdLetResults );
		}
    }
}
