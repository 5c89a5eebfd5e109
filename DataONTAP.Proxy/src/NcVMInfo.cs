/*
 * Wraps Get-NcVMInfo so virtual-machine instance records can be read as VmInstanceInfo objects.
 * BuildGetCommand creates the pipeline on the constructor's runspace and adds only the values
 * supplied. Get passes a node and optional attributes, while Get_Template passes only the Template
 * switch; both run the command through the inherited Invoke and convert its output.
 */
using System;

#pragma warning disable 1591

namespace DataONTAP.Proxy 
{	
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	
	using DataONTAP.C.Types.VirtualMachine;
	
	public class NcVMInfo : DataONTAP.Proxy.ProxyCmdlet
	{
		public NcVMInfo(
			System.Management.Automation.Runspaces.Runspace runspace ) 
			: base( runspace )
		{
			this.cmdletNoun = "NcVMInfo";
		}
	
		/// <summary>
		/// Node, Attributes and Controller are added only when non-null, and Template only when
		/// true, so unset values never reach the cmdlet.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand(
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Node,
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.VirtualMachine.VmInstanceInfo Attributes,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Verbose is on unless explicitly false; neither wrapper passes a value, so both
			// commands carry -Verbose.
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Get-NcVMInfo" );
			if( Node != null ) { cmd.AddParameter( "Node", Node ); } 
			if( Attributes != null ) { cmd.AddParameter( "Attributes", Attributes ); } 
			// Template is a switch: false and null both leave it off.
			if( Template.HasValue && Template.Value ) { cmd.AddParameter( "Template" ); } 
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Node is not marked optional here, but the builder still skips it when it is null.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.VirtualMachine.VmInstanceInfo> Get(
				System.String Node,
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.VirtualMachine.VmInstanceInfo Attributes,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildGetCommand( Node, Attributes, default(System.Nullable<bool>), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmInstanceInfo>( results  );
		}
		
		/// <summary>
		/// Sends only Template = true with the controller and retry settings, giving Get-NcVMInfo
		/// -Template -Verbose plus those options.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.VirtualMachine.VmInstanceInfo> Get_Template(
				 
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildGetCommand( null, null, true, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmInstanceInfo>( results  );
		}
	}

}
