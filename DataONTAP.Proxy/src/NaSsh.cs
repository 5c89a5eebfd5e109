/*
 * Builds and runs Invoke-NaSsh, which sends command lines over SSH to a controller chosen by host
 * name or by controller object, and returns the output as strings. BuildInvokeCommand adds each
 * optional argument only when it is set: non-null references, or nullables that have a value.
 * Command is always sent. The three wrappers differ in which target they pass. Invoke passes
 * neither a name nor a controller. Invoke_ByName passes a name plus username, passphrase and
 * private-key file. Invoke_ByController passes a controller.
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
    public class NaSsh : ProxyCmdlet
    {
        public NaSsh( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaSsh";
        }
        
        /// <summary>
        /// Command is a required parameter after optional ones; the [Optional] attribute allows
        /// that order, so callers must pass the earlier arguments positionally or by name.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand( [Optional] string Name, [Optional] NaController Controller, string[] Command, [Optional] PSCredential Credential, [Optional] System.Nullable<int> Port, [Optional] System.Nullable<int> Timeout, [Optional] string Username, [Optional] System.Security.SecureString Passphrase, [Optional] string PrivateKeyFile, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			// Null Verbose becomes true, so every wrapper below sends -Verbose.
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Invoke-NaSsh" );
			
            if( Name != null ) {
				powerShellInstance.AddParameter( "Name", Name );
			}
			if( Controller != null ) {
				powerShellInstance.AddParameter( "Controller", Controller );
			}
			
            // Command goes in without a null check, so a null array reaches the cmdlet unchanged.
            powerShellInstance.AddParameter( "Command", Command );
			
            if( Credential != null ) {
				powerShellInstance.AddParameter( "Credential", Credential );
			}
			// Port and Timeout are sent as plain ints only when they have a value, letting the
			// cmdlet use its own defaults otherwise.
			if( Port.HasValue ) {
				powerShellInstance.AddParameter( "Port", Port.Value );
			}
			if( Timeout.HasValue ) {
				powerShellInstance.AddParameter( "Timeout", Timeout.Value );
			}
			if( Username != null ) {
				powerShellInstance.AddParameter( "Username", Username );
			}
			if( Passphrase != null ) {
				powerShellInstance.AddParameter( "Passphrase", Passphrase );
			}
			if( PrivateKeyFile != null ) {
				powerShellInstance.AddParameter( "PrivateKeyFile", PrivateKeyFile );
			}
			if( Verbose.HasValue && Verbose.Value ) {
				powerShellInstance.AddParameter( "Verbose" );
			}
			if( ErrorAction.HasValue ) {
				powerShellInstance.AddParameter( "ErrorAction", ErrorAction );
			}
			
			// Confirmation is turned off so the remote command runs without a prompt.
			powerShellInstance.AddParameter( "Confirm", false );
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Passes null for both Name and Controller, so neither target parameter is sent and the
		/// cmdlet resolves the target itself.
		/// </summary>
		public virtual IEnumerable<String> Invoke( string[] Command, [Optional] PSCredential Credential, [Optional] System.Nullable<int> Port, [Optional] System.Nullable<int> Timeout ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildInvokeCommand( null, null, Command, Credential, Port, Timeout );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<String>( PowerShellCmdLetResults );
		}
		
		/// <summary>
		/// The only wrapper that forwards Username, Passphrase and PrivateKeyFile; arguments are
		/// positional and match BuildInvokeCommand's order exactly.
		/// </summary>
		public virtual IEnumerable<String> Invoke_ByName( string Name, string[] Command, [Optional] PSCredential Credential, [Optional] System.Nullable<int> Port, [Optional] System.Nullable<int> Timeout, [Optional] string Username, [Optional] System.Security.SecureString Passphrase, [Optional] string PrivateKeyFile ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildInvokeCommand( Name, null, Command, Credential, Port, Timeout, Username, Passphrase, PrivateKeyFile );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<String>( PowerShellCmdLetResults );
		}
		
		/// <summary>
		/// Targets a controller object and sends no name or key-file settings, only credential,
		/// port and timeout.
		/// </summary>
		public virtual IEnumerable<String> Invoke_ByController( NaController Controller, string[] Command, [Optional] PSCredential Credential, [Optional] System.Nullable<int> Port, [Optional] System.Nullable<int> Timeout ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildInvokeCommand( null, Controller, Command, Credential, Port, Timeout );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<String>( PowerShellCmdLetResults );
		}
    }
}
