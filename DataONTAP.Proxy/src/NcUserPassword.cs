/*
 * Wraps Set-NcUserPassword so a login password can be changed from C#, either from a user name and
 * plaintext password or from a PSCredential. BuildSetCommand creates the pipeline on the
 * constructor's runspace and adds only the values given, plus Verbose unless it is explicitly
 * false, and Confirm as False. The two public setters each fill in one of the two input forms, run
 * the command through the inherited Invoke, and return nothing.
 */
using System;

#pragma warning disable 1591

namespace DataONTAP.Proxy 
{	
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	
	using DataONTAP.C.Types.Security;
	
	public class NcUserPassword : DataONTAP.Proxy.ProxyCmdlet
	{
		public NcUserPassword(
			System.Management.Automation.Runspaces.Runspace runspace ) 
			: base( runspace )
		{
			this.cmdletNoun = "NcUserPassword";
		}
	
		/// <summary>
		/// Every input is optional, so the builder adds only what is given; which of
		/// UserName/Password or Credential appears depends on which setter called it.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildSetCommand(
				[System.Runtime.InteropServices.OptionalAttribute()] System.String UserName,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Password,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Management.Automation.PSCredential Credential,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String PasswordHashAlgorithm,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Verbose is on unless explicitly false; both setters pass no value, so their commands
			// always carry -Verbose.
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Set-NcUserPassword" );
			if( UserName != null ) { cmd.AddParameter( "UserName", UserName ); } 
			if( Password != null ) { cmd.AddParameter( "Password", Password ); } 
			if( Credential != null ) { cmd.AddParameter( "Credential", Credential ); } 
			if( PasswordHashAlgorithm != null ) { cmd.AddParameter( "PasswordHashAlgorithm", PasswordHashAlgorithm ); } 
			// IsPasswordHashed is sent with its value, so an explicit false is passed through
			// rather than dropped.
			if( IsPasswordHashed.HasValue ) { cmd.AddParameter( "IsPasswordHashed", IsPasswordHashed ); } 
			if( VserverContext != null ) { cmd.AddParameter( "VserverContext", VserverContext ); } 
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			// Confirm is fixed to False so the password change does not wait on a prompt.
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Sends the user name and plain password and leaves Credential null; any output from the
		/// command is discarded.
		/// </summary>
		public virtual void Set_plaintext(
				[System.Runtime.InteropServices.OptionalAttribute()] System.String UserName,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Password,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String PasswordHashAlgorithm,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildSetCommand( UserName, Password, null, PasswordHashAlgorithm, IsPasswordHashed, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			this.Invoke( cmd );
		}
		
		/// <summary>
		/// Passes null for UserName and Password, so the PSCredential is the only source of the
		/// user name and password sent to the cmdlet.
		/// </summary>
		public virtual void Set_credential(
				[System.Runtime.InteropServices.OptionalAttribute()] System.Management.Automation.PSCredential Credential,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String PasswordHashAlgorithm,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildSetCommand( null, null, Credential, PasswordHashAlgorithm, IsPasswordHashed, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			this.Invoke( cmd );
		}
	}

}
