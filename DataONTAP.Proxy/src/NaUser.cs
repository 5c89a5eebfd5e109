/*
 * Wraps the Get-, New-, Remove- and Set-NaUser PowerShell cmdlets so C# code can call them through
 * a shared runspace. Each Build*Command method creates a new PowerShell pipeline bound to the
 * inherited runspace and adds only the parameters the caller supplied. Each matching public method
 * calls its builder and runs the pipeline through the inherited Invoke. Every method except Remove
 * then passes the output to InterpretPowerShellResults, typed as UseradminUserInfo. The builders
 * are public and virtual, so a caller can take a built command and adjust it before running it.
 */
using System;
using System.Xml.XPath;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Useradmin;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaUser : ProxyCmdlet
	{
		/// <summary>
		/// The runspace is handed to the base class, and every builder reads it back through the
		/// inherited runspace field, so all commands from one instance run in the same runspace.
		/// </summary>
		public NaUser(Runspace runspace)
			: base(runspace)
		{
			cmdletNoun = "NaUser";
		}

		/// <summary>
		/// Get and Get_group both use this builder. A null string, a null or false switch, or an
		/// unset ErrorAction leaves that parameter off the command, so the cmdlet falls back to its
		/// own default.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] string User
			, [Optional] string Group
			, [Optional] Nullable<bool> GetCapabilities
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			// Verbose is on unless the caller explicitly passes false. None of this class's public
			// wrappers passes it, so their commands always run with -Verbose.
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NaUser");
			if (User != null) command.AddParameter("User", User);
			if (Group != null) command.AddParameter("Group", Group);
			// GetCapabilities is a switch, added without a value and only when true, so false and
			// null both omit it.
			if (GetCapabilities.HasValue && GetCapabilities.Value) command.AddParameter("GetCapabilities");
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			// Comparing a Nullable<ActionPreference> with null tests HasValue, so ErrorAction is
			// forwarded only when it is set.
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);

			return command;
		}

		/// <summary>
		/// Bit flags for the switch parameters that Get exposes; values can be combined with
		/// bitwise OR.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0,
			GetCapabilities = 1 << 0,
		}
		public virtual IEnumerable<UseradminUserInfo> Get(
			[Optional] string User
			, [Optional] NaController Controller
			, [Optional] GetAttributes commandSwitches
		)
		{
			// The flag test maps onto the nullable switch. With commandSwitches = GetCapabilities
			// (1), 1 & 1 = 1 gives true and -GetCapabilities is added. With NoSwitches (0), 0 & 1
			// = 0 gives null and the switch is omitted. Group is never passed here, so the lookup
			// is by user only.
			PowerShell command = BuildGetCommand(User: User, Controller: Controller, GetCapabilities: ((commandSwitches & GetAttributes.GetCapabilities) != 0 ? new Nullable<bool>(true) : null));
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<UseradminUserInfo>(result);
		}

		/// <summary>
		/// Holds the same single flag as GetAttributes but is a separate type, so each lookup
		/// method accepts only its own enum.
		/// </summary>
		public enum Get_groupAttributes
		{
			NoSwitches = 0,
			GetCapabilities = 1 << 0,
		}
		public virtual IEnumerable<UseradminUserInfo> Get_group(
			[Optional] string Group
			, [Optional] NaController Controller
			, [Optional] Get_groupAttributes commandSwitches
		)
		{
			// Mirrors Get with Group in place of User, and the flag test works the same way.
			PowerShell command = BuildGetCommand(Group: Group, Controller: Controller, GetCapabilities: ((commandSwitches & Get_groupAttributes.GetCapabilities) != 0 ? new Nullable<bool>(true) : null));
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<UseradminUserInfo>(result);
		}

		/// <summary>
		/// New_plaintext and New_credential both feed this builder. It forwards whichever of
		/// Password and Credential is non-null and does not itself prevent both, or neither, from
		/// being passed.
		/// </summary>
		public virtual PowerShell BuildNewCommand(
			[Optional] string User
			, [Optional] string Password
			, [Optional] PSCredential Credential
			, [Optional] string FullName
			, [Optional] string Comment
			, [Optional] string[] Groups
			, [Optional] Nullable<long> PasswordMinAge
			, [Optional] Nullable<long> PasswordMaxAge
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("New-NaUser");
			if (User != null) command.AddParameter("User", User);
			if (Password != null) command.AddParameter("Password", Password);
			if (Credential != null) command.AddParameter("Credential", Credential);
			if (FullName != null) command.AddParameter("FullName", FullName);
			if (Comment != null) command.AddParameter("Comment", Comment);
			if (Groups != null) command.AddParameter("Groups", Groups);
			// The age limits are added only when they have a value, so zero is forwarded while
			// null is not.
			if (PasswordMinAge.HasValue) command.AddParameter("PasswordMinAge", PasswordMinAge);
			if (PasswordMaxAge.HasValue) command.AddParameter("PasswordMaxAge", PasswordMaxAge);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			// Added on every New command so the cmdlet's confirmation prompt is suppressed; the
			// Get builder does not add it.
			command.AddParameter("Confirm", false);

			return command;
		}

		/// <summary>
		/// User and Password are required here, and Credential is left null so the builder forwards
		/// the plain-text pair.
		/// </summary>
		public virtual IEnumerable<UseradminUserInfo> New_plaintext(
			string User
			, string Password
			, [Optional] string FullName
			, [Optional] string Comment
			, [Optional] string[] Groups
			, [Optional] Nullable<long> PasswordMinAge
			, [Optional] Nullable<long> PasswordMaxAge
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildNewCommand(User: User, Password: Password, FullName: FullName, Comment: Comment, Groups: Groups, PasswordMinAge: PasswordMinAge, PasswordMaxAge: PasswordMaxAge, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<UseradminUserInfo>(result);
		}

		/// <summary>
		/// Supplies a PSCredential in place of a User and Password pair, so both of those stay off
		/// the built command.
		/// </summary>
		public virtual IEnumerable<UseradminUserInfo> New_credential(
			PSCredential Credential
			, [Optional] string FullName
			, [Optional] string Comment
			, [Optional] string[] Groups
			, [Optional] Nullable<long> PasswordMinAge
			, [Optional] Nullable<long> PasswordMaxAge
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildNewCommand(Credential: Credential, FullName: FullName, Comment: Comment, Groups: Groups, PasswordMinAge: PasswordMinAge, PasswordMaxAge: PasswordMaxAge, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<UseradminUserInfo>(result);
		}

		/// <summary>
		/// User is added unconditionally, unlike the optional parameters of the other builders, and
		/// Confirm is forced to false as in BuildNewCommand.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(
			string User
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Remove-NaUser");
			command.AddParameter("User", User);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual void Remove(
			string User
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildRemoveCommand(User: User, Controller: Controller);
			// The output of Invoke is discarded, so the caller gets no record back.
			Invoke(command);
		}

		/// <summary>
		/// Group membership changes are given as separate add and remove lists, and a null list is
		/// simply omitted from the command.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			string User
			, [Optional] string FullName
			, [Optional] string Comment
			, [Optional] string[] AddGroups
			, [Optional] string[] RemoveGroups
			, [Optional] Nullable<long> PasswordMinAge
			, [Optional] Nullable<long> PasswordMaxAge
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Set-NaUser");
			command.AddParameter("User", User);
			if (FullName != null) command.AddParameter("FullName", FullName);
			if (Comment != null) command.AddParameter("Comment", Comment);
			if (AddGroups != null) command.AddParameter("AddGroups", AddGroups);
			if (RemoveGroups != null) command.AddParameter("RemoveGroups", RemoveGroups);
			if (PasswordMinAge.HasValue) command.AddParameter("PasswordMinAge", PasswordMinAge);
			if (PasswordMaxAge.HasValue) command.AddParameter("PasswordMaxAge", PasswordMaxAge);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual IEnumerable<UseradminUserInfo> Set(
			string User
			, [Optional] string FullName
			, [Optional] string Comment
			, [Optional] string[] AddGroups
			, [Optional] string[] RemoveGroups
			, [Optional] Nullable<long> PasswordMinAge
			, [Optional] Nullable<long> PasswordMaxAge
			, [Optional] NaController Controller
		)
		{
			// Verbose and ErrorAction are not passed, so the builder's defaults apply: -Verbose is
			// on and no -ErrorAction is sent.
			PowerShell command = BuildSetCommand(User: User, FullName: FullName, Comment: Comment, AddGroups: AddGroups, RemoveGroups: RemoveGroups, PasswordMinAge: PasswordMinAge, PasswordMaxAge: PasswordMaxAge, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<UseradminUserInfo>(result);
		}
	}
}
