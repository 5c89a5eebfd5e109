/*
 * Runs Invoke-NaSnmpWalk for one OID through the constructor's runspace and returns the output as
 * plain objects. The Invoke wrapper turns a flags enum into the optional -Raw switch, and
 * BuildInvokeCommand then adds OID, switch, controller and common parameters.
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
    public class NaSnmpWalk : ProxyCmdlet
    {
        public NaSnmpWalk( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaSnmpWalk";
        }
        
        /// <summary>
        /// Bit flags for the switch parameters; a value is tested bit by bit, so more switches
        /// would need further powers of two.
        /// </summary>
        public enum InvokeAttributes {
            NoSwitches = 0,
            Raw = 1
        }
        
        public virtual PowerShell BuildInvokeCommand( string OID, [Optional] System.Nullable<bool> Raw, [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Invoke-NaSnmpWalk" );
			
            powerShellInstance.AddParameter( "OID", OID );
 
			// Raw is a switch, so it is added with no value when true and omitted when false or
			// null.
			if( Raw.HasValue && Raw.Value ) {
				powerShellInstance.AddParameter( "Raw" );
			}
			
			if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			// Unlike the other command builders, this one adds no -Confirm parameter.
			return powerShellInstance;
        }
		
		/// <summary>
		/// An omitted commandSwitches is 0 (NoSwitches), so Raw tests false. Passing
		/// InvokeAttributes.Raw gives 1 &amp; 1 = 1, which is nonzero, so -Raw is sent. The inner
		/// Invoke call takes a PowerShell argument and so binds to the inherited overload, not to
		/// this method.
		/// </summary>
		public virtual IEnumerable<System.Object> Invoke( string OID, [Optional] NaController Controller, [Optional] InvokeAttributes commandSwitches ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildInvokeCommand( OID, (commandSwitches & InvokeAttributes.Raw) != 0, Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<System.Object>( PowerShellCmdLetResults );
		}
	}
}
