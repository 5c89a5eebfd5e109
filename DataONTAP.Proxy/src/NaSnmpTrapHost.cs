/*
 * Wraps Add-NaSnmpTrapHost and Remove-NaSnmpTrapHost, which add host names to or remove them from
 * a controller's SNMP trap destinations. Each Build method creates a PowerShell command bound to
 * the constructor's runspace. It always sends the Hosts array and adds the controller, -Verbose,
 * -ErrorAction and -Confirm:$false as the caller asks. The Add and Remove wrappers pass only hosts
 * and controller, run the command through the inherited Invoke, and turn the output into
 * SnmpStatusInfo objects.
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
    public class NaSnmpTrapHost : ProxyCmdlet
    {
        public NaSnmpTrapHost( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaSnmpTrapHost";
        }
        
        public virtual PowerShell BuildAddCommand( string[] Hosts, [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			// Null Verbose means true, so -Verbose is added unless false is passed explicitly.
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;

            powerShellInstance.AddCommand( "Add-NaSnmpTrapHost" );

            // Hosts is added without a null check, unlike Controller, so a null array is handed to
            // the cmdlet as it is.
            powerShellInstance.AddParameter( "Hosts", Hosts );
			
            if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			// Turning confirmation off lets the change run without an interactive prompt.
			powerShellInstance.AddParameter( "Confirm", false );
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Add(new[] { "h1", "h2" }, c) runs "Add-NaSnmpTrapHost -Hosts h1,h2 -Controller c
		/// -Verbose -Confirm:$false" and returns whatever SnmpStatusInfo objects the interpretation
		/// step yields.
		/// </summary>
		public virtual IEnumerable<SnmpStatusInfo> Add( string[] Hosts, [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildAddCommand( Hosts, Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<SnmpStatusInfo>( PowerShellCmdLetResults );
		}
		
		/// <summary>
		/// Same parameter handling as BuildAddCommand; only the cmdlet name differs.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand( string[] Hosts, [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;

            powerShellInstance.AddCommand( "Remove-NaSnmpTrapHost" );

            powerShellInstance.AddParameter( "Hosts", Hosts );
			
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
		/// Runs Remove-NaSnmpTrapHost with the given hosts, always verbose and without
		/// confirmation, and interprets the output as SnmpStatusInfo.
		/// </summary>
		public virtual IEnumerable<SnmpStatusInfo> Remove( string[] Hosts, [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildRemoveCommand( Hosts, Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<SnmpStatusInfo>( PowerShellCmdLetResults );
		}
    }
}
