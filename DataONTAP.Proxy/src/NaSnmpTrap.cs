/*
 * Wraps the Disable-NaSnmpTrap and Enable-NaSnmpTrap cmdlets so .NET code can run them in the
 * runspace handed to the constructor. Each action has two parts. A Build method assembles a
 * PowerShell command bound to that runspace. A thin wrapper builds it with only the controller,
 * runs it through the inherited Invoke, and converts the output to SnmpStatusInfo objects with
 * InterpretPowerShellResults. The wrappers never pass Verbose or ErrorAction, so their commands
 * always carry -Verbose and never -ErrorAction.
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
    public class NaSnmpTrap : ProxyCmdlet
    {
        public NaSnmpTrap( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaSnmpTrap";
        }
        
        public virtual PowerShell BuildDisableCommand( [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			// A missing Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly; after this line the HasValue part of the later test always holds.
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			// Assigning the runspace makes the command run in the session given to the constructor
			// instead of a new default one.
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Disable-NaSnmpTrap" );
			
            if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				// The nullable is boxed to its underlying ActionPreference value, so the cmdlet
				// receives a plain enum value.
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			// -Confirm:$false suppresses PowerShell's confirmation prompt, which a caller running
			// without a console could not answer.
			powerShellInstance.AddParameter( "Confirm", false );
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Disable(c) runs "Disable-NaSnmpTrap -Controller c -Verbose -Confirm:$false"; with a null
		/// c the -Controller parameter is omitted.
		/// </summary>
		public virtual IEnumerable<SnmpStatusInfo> Disable( [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildDisableCommand( Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<SnmpStatusInfo>( PowerShellCmdLetResults );
		}
		
		public virtual PowerShell BuildEnableCommand( [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Enable-NaSnmpTrap" );
			
            if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			powerShellInstance.AddParameter( "Confirm", false );
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Mirrors Disable but runs Enable-NaSnmpTrap, with the same defaults and result type.
		/// </summary>
		public virtual IEnumerable<SnmpStatusInfo> Enable( [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildEnableCommand( Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<SnmpStatusInfo>( PowerShellCmdLetResults );
		}
    }
}
