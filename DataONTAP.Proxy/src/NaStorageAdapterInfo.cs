/*
 * Runs Get-NaStorageAdapterInfo for one named adapter in the constructor's runspace and returns
 * its details as AdapterDetails objects. The wrapper passes only name and controller, so -Verbose
 * is always added, and as a read-only query no -Confirm is sent.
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
    public class NaStorageAdapterInfo : ProxyCmdlet
    {
        public NaStorageAdapterInfo( Runspace runspace ) : base( runspace ) {
            cmdletNoun = "NaStorageAdapterInfo";
        }
        
        public virtual PowerShell BuildGetCommand( string Name, [Optional] NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction ) {
			// Null Verbose becomes true, so -Verbose is added unless false is passed.
			if( !Verbose.HasValue )
				Verbose = true;
			
			PowerShell powerShellInstance = PowerShell.Create();
			powerShellInstance.Runspace = runspace;
			
            powerShellInstance.AddCommand( "Get-NaStorageAdapterInfo" );
			
            // Name is always sent, even when null.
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
			
			return powerShellInstance;
        }
		
		/// <summary>
		/// Get("x", c) runs "Get-NaStorageAdapterInfo -Name x -Controller c -Verbose" and
		/// interprets each output object as AdapterDetails.
		/// </summary>
		public virtual IEnumerable<AdapterDetails> Get( string Name, [Optional] NaController Controller ) {
			//Build the Powershell command
			PowerShell powerShellInstance = BuildGetCommand( Name, Controller );
			 
			//Run the powershell command
			Collection<PSObject> PowerShellCmdLetResults = Invoke( powerShellInstance );
			return InterpretPowerShellResults<AdapterDetails>( PowerShellCmdLetResults );
		}
    }
}
