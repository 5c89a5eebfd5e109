/*
 * Wraps the user-account cmdlets Get-NcUser, Lock-NcUser, New-NcUser, Remove-NcUser, Set-NcUser
 * and Unlock-NcUser so they can be called as typed C# methods. Each Build*Command method creates a
 * PowerShell pipeline bound to the runspace given to the constructor, adds the cmdlet name and
 * then only the parameters the caller supplied, and returns the pipeline without running it. Each
 * public wrapper calls one builder with a fixed set of arguments, runs the pipeline through the
 * inherited Invoke, and converts the output to SecurityLoginAccountInfo records; Remove discards
 * the output. Every builder turns Verbose on unless it is explicitly false, and every builder
 * except the Get one also passes Confirm as false.
 */
using System;

#pragma warning disable 1591

namespace DataONTAP.Proxy 
{	
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	
	using DataONTAP.C.Types.Security;
	
	/// <summary>
	/// Holds no state of its own; it uses the runspace and noun fields it inherits, so one instance
	/// can build and run any number of commands on that runspace.
	/// </summary>
	public class NcUser : DataONTAP.Proxy.ProxyCmdlet
	{
		public NcUser(
			System.Management.Automation.Runspaces.Runspace runspace ) 
			: base( runspace )
		{
			// Stores the noun shared by every cmdlet this class wraps in the inherited field.
			this.cmdletNoun = "NcUser";
		}
	
		/// <summary>
		/// Builds, but does not run, Get-NcUser. Null arrays and objects and unset nullable values
		/// are left off entirely so the cmdlet treats them as not given. This lets the same builder
		/// serve the plain, template and query lookups below, each of which passes a different
		/// subset of the arguments.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand(
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Name, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Application, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] AuthMethod, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Role, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Locked, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Security.SecurityLoginAccountInfo Query, 
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Security.SecurityLoginAccountInfo Attributes, 
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Verbose is on unless the caller passes an explicit false. The wrappers in this class
			// never pass a value, so every command they run carries -Verbose.
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			// Binding the command to the inherited runspace makes it run in the session passed to
			// the constructor instead of in a new one created for this call.
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Get-NcUser" );
			// The string filters are forwarded as whole arrays, so several names or vservers can
			// be given in one call; an empty array is not null and is still added.
			if( Name != null ) { cmd.AddParameter( "Name", Name ); } 
			if( Vserver != null ) { cmd.AddParameter( "Vserver", Vserver ); } 
			if( Application != null ) { cmd.AddParameter( "Application", Application ); } 
			if( AuthMethod != null ) { cmd.AddParameter( "AuthMethod", AuthMethod ); } 
			if( Role != null ) { cmd.AddParameter( "Role", Role ); } 
			// Locked is sent with its value rather than as a switch, so an explicit false reaches
			// the cmdlet as False and is distinct from leaving it unset.
			if( Locked.HasValue ) { cmd.AddParameter( "Locked", Locked ); } 
			// Template is a switch: true adds the bare flag, while false and null both leave it
			// off, so false cannot be sent.
			if( Template.HasValue && Template.Value ) { cmd.AddParameter( "Template" ); } 
			// Query and Attributes are passed as whole SecurityLoginAccountInfo objects rather
			// than split into individual fields.
			if( Query != null ) { cmd.AddParameter( "Query", Query ); } 
			if( Attributes != null ) { cmd.AddParameter( "Attributes", Attributes ); } 
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			// ErrorAction is forwarded only when set; none of the wrappers set it, so their
			// commands use the runspace's own error preference.
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			// The caller owns the returned pipeline and decides when and how to run it.
			return cmd;
		}
	
		/// <summary>
		/// Runs a filtered Get-NcUser with Template, Query and ErrorAction left unset. For example,
		/// Name = {"admin"} with Locked = false and nothing else produces Get-NcUser -Name admin
		/// -Locked False -Verbose.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Get(
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Name, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Application, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] AuthMethod, 
				[System.Runtime.InteropServices.OptionalAttribute()] string[] Role, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Locked, 
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Security.SecurityLoginAccountInfo Attributes, 
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildGetCommand( Name, Vserver, Application, AuthMethod, Role, Locked, default(System.Nullable<bool>), null, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			// Returns the command's output converted to SecurityLoginAccountInfo through the
			// inherited helper.
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
		
		/// <summary>
		/// Passes only Template = true plus the controller and retry settings, so the command is
		/// Get-NcUser -Template -Verbose with only those two optional parameters added.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Get_Template(
				 
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildGetCommand( null, null, null, null, null, default(System.Nullable<bool>), true, null, null, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
		
		/// <summary>
		/// Query is the one parameter here with no default. It and Attributes are forwarded as
		/// whole objects, while every simple filter and the Template switch are left unset.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Get_ByQuery(
				DataONTAP.C.Types.Security.SecurityLoginAccountInfo Query, 
				[System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Security.SecurityLoginAccountInfo Attributes, 
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildGetCommand( null, null, null, null, null, default(System.Nullable<bool>), default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			// Output is converted the same way as in the other Get wrappers.
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
	
		/// <summary>
		/// UserName and Vserver are added without a null check, so they reach Lock-NcUser even when
		/// null, unlike the optional parameters that follow.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildLockCommand(
				System.String UserName,
				System.String[] Vserver,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Lock-NcUser" );
			cmd.AddParameter( "UserName", UserName );
			cmd.AddParameter( "Vserver", Vserver );
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			// Confirm is always passed as False so the call does not stop at a confirmation prompt
			// before changing the account.
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Locks one user on the given vservers with verbose output on and no confirmation prompt,
		/// and returns the records the cmdlet emits.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Lock(
				System.String UserName,
				System.String[] Vserver,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildLockCommand( UserName, Vserver, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
	
		/// <summary>
		/// Vserver, Application and AuthMethod are always added. UserName, Password and Credential
		/// are optional, so the same builder serves both the plaintext wrapper and the credential
		/// wrapper.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildNewCommand(
				[System.Runtime.InteropServices.OptionalAttribute()] System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Role,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Password,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Management.Automation.PSCredential Credential,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Comment,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNsSwitchGroup,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "New-NcUser" );
			// UserName may be null here because the credential path leaves it out and relies on
			// the PSCredential instead.
			if( UserName != null ) { cmd.AddParameter( "UserName", UserName ); } 
			cmd.AddParameter( "Vserver", Vserver );
			cmd.AddParameter( "Application", Application );
			cmd.AddParameter( "AuthMethod", AuthMethod );
			if( Role != null ) { cmd.AddParameter( "Role", Role ); } 
			// The password is forwarded as the plain string it was given.
			if( Password != null ) { cmd.AddParameter( "Password", Password ); } 
			if( Credential != null ) { cmd.AddParameter( "Credential", Credential ); } 
			if( Comment != null ) { cmd.AddParameter( "Comment", Comment ); } 
			// IsPasswordHashed and IsNsSwitchGroup are sent with their values, so an explicit
			// false is passed through rather than dropped.
			if( IsPasswordHashed.HasValue ) { cmd.AddParameter( "IsPasswordHashed", IsPasswordHashed ); } 
			if( IsNsSwitchGroup.HasValue ) { cmd.AddParameter( "IsNsSwitchGroup", IsNsSwitchGroup ); } 
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			// Confirm is fixed to False so creating the account never waits on a prompt.
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Creates an account from a user name and plain password and leaves Credential null, so
		/// only the plaintext pair reaches New-NcUser.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> New(
				System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Role,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Password,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Comment,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNsSwitchGroup,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildNewCommand( UserName, Vserver, Application, AuthMethod, Role, Password, null, Comment, IsPasswordHashed, IsNsSwitchGroup, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
		
		/// <summary>
		/// Passes null for UserName and Password, so the PSCredential, which carries both a user
		/// name and a password, is the only source of them sent to New-NcUser.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> New_credential(
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Role,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Management.Automation.PSCredential Credential,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Comment,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsPasswordHashed,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNsSwitchGroup,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildNewCommand( null, Vserver, Application, AuthMethod, Role, null, Credential, Comment, IsPasswordHashed, IsNsSwitchGroup, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
	
		/// <summary>
		/// UserName, Vserver, Application and AuthMethod are all added unconditionally, so each
		/// reaches Remove-NcUser even when null.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
				System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Remove-NcUser" );
			cmd.AddParameter( "UserName", UserName );
			cmd.AddParameter( "Vserver", Vserver );
			cmd.AddParameter( "Application", Application );
			cmd.AddParameter( "AuthMethod", AuthMethod );
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			// Confirm is fixed to False so the removal runs without a prompt.
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Removes the login entry for the given user, application and authentication method; any
		/// output from the command is discarded and nothing is returned.
		/// </summary>
		public virtual void Remove(
				System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildRemoveCommand( UserName, Vserver, Application, AuthMethod, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			this.Invoke( cmd );
		}
	
		/// <summary>
		/// Role joins UserName, Vserver, Application and AuthMethod as a value added without a null
		/// check; only Comment and IsNsSwitchGroup are optional account fields.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildSetCommand(
				System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				System.String Role,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Comment,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNsSwitchGroup,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Set-NcUser" );
			cmd.AddParameter( "UserName", UserName );
			cmd.AddParameter( "Vserver", Vserver );
			cmd.AddParameter( "Application", Application );
			cmd.AddParameter( "AuthMethod", AuthMethod );
			cmd.AddParameter( "Role", Role );
			if( Comment != null ) { cmd.AddParameter( "Comment", Comment ); } 
			// IsNsSwitchGroup is sent with its value, so an explicit false reaches the cmdlet.
			if( IsNsSwitchGroup.HasValue ) { cmd.AddParameter( "IsNsSwitchGroup", IsNsSwitchGroup ); } 
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			// Confirm is fixed to False so the update runs without a prompt.
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Updates one login entry and returns the records the cmdlet emits, converted to
		/// SecurityLoginAccountInfo.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Set(
				System.String UserName,
				System.String[] Vserver,
				System.String[] Application,
				System.String AuthMethod,
				System.String Role,
				[System.Runtime.InteropServices.OptionalAttribute()] System.String Comment,
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNsSwitchGroup,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildSetCommand( UserName, Vserver, Application, AuthMethod, Role, Comment, IsNsSwitchGroup, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
	
		/// <summary>
		/// Mirrors the lock builder with Unlock-NcUser: UserName and Vserver are always added, and
		/// Confirm is fixed to False.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildUnlockCommand(
				System.String UserName,
				System.String[] Vserver,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			if( !Verbose.HasValue ) { Verbose = true; }; 
			
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand( "Unlock-NcUser" );
			cmd.AddParameter( "UserName", UserName );
			cmd.AddParameter( "Vserver", Vserver );
			if( Controller != null ) { cmd.AddParameter( "Controller", Controller ); } 
			if( Verbose.HasValue && Verbose.Value ) { cmd.AddParameter( "Verbose" ); } 
			if( ErrorAction.HasValue ) { cmd.AddParameter( "ErrorAction", ErrorAction ); } 
			cmd.AddParameter( "Confirm", false ); 
			if( ZapiRetryCount.HasValue ) { cmd.AddParameter( "ZapiRetryCount", ZapiRetryCount ); } 
			return cmd;
		}
	
		/// <summary>
		/// Unlocks one user on the given vservers and returns the records the cmdlet emits.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> Unlock(
				System.String UserName,
				System.String[] Vserver,
				[System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
				[System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount )
		{
			// Build the command
			System.Management.Automation.PowerShell cmd = this.BuildUnlockCommand( UserName, Vserver, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount );
			
			// Invoke and get the results
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results
				= this.Invoke( cmd );

			return this.InterpretPowerShellResults<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>( results  );
		}
	}

}
