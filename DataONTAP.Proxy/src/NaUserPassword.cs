/*
 * Wraps Set-NaUserPassword in three call shapes that all go through one builder. The first takes
 * an old and a new plain-text password. The second supplies only the new password together with
 * the ChangeOther switch. The third takes a pair of PSCredential objects. Each call runs the
 * command through the inherited Invoke and discards the output.
 */
using System;
using System.Xml.XPath;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaUserPassword : ProxyCmdlet
	{
		public NaUserPassword(Runspace runspace)
			: base(runspace)
		{
			cmdletNoun = "NaUserPassword";
		}
		/// <summary>
		/// Every parameter is optional here, so the three public methods decide which combination
		/// reaches the cmdlet. Verbose defaults to on and Confirm is always set to false.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			[Optional] string User
			, [Optional] string OldPassword
			, [Optional] string NewPassword
			, [Optional] Nullable<bool> ChangeOther
			, [Optional] PSCredential OldCredential
			, [Optional] PSCredential NewCredential
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			// Verbose becomes true when not given, and no wrapper below passes it, so their
			// commands always carry -Verbose.
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Set-NaUserPassword");
			if (User != null) command.AddParameter("User", User);
			if (OldPassword != null) command.AddParameter("OldPassword", OldPassword);
			if (NewPassword != null) command.AddParameter("NewPassword", NewPassword);
			if (ChangeOther.HasValue && ChangeOther.Value) command.AddParameter("ChangeOther");
			if (OldCredential != null) command.AddParameter("OldCredential", OldCredential);
			if (NewCredential != null) command.AddParameter("NewCredential", NewCredential);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual void Set(
			string User
			, string OldPassword
			, string NewPassword
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildSetCommand(User: User, OldPassword: OldPassword, NewPassword: NewPassword, Controller: Controller);
			Invoke(command);
		}

		public virtual void Set_changeOthers(
			string User
			, string NewPassword
			, [Optional] NaController Controller
		)
		{
			// No OldPassword is given here; setting ChangeOther to true adds the bare -ChangeOther
			// switch instead.
			PowerShell command = BuildSetCommand(User: User, NewPassword: NewPassword, ChangeOther: true, Controller: Controller);
			Invoke(command);
		}

		/// <summary>
		/// OldCredential may be left null, in which case only -NewCredential and the optional
		/// Controller are forwarded.
		/// </summary>
		public virtual void Set_credential(
			[Optional] PSCredential OldCredential
			, PSCredential NewCredential
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildSetCommand(OldCredential: OldCredential, NewCredential: NewCredential, Controller: Controller);
			Invoke(command);
		}
	}
}
