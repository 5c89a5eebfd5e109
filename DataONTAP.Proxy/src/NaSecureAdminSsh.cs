/*
 * Wraps Initialize-NaSecureAdminSsh. BuildInitializeCommand takes the key sizes, Force and the
 * common parameters as nullable values. Initialize takes Force as a bit in the
 * InitializeAttributes flags argument and translates it into the nullable form before building and
 * running the pipeline.
 */
using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using GaldaLor.Ontapi.Filer;
  
	public class NaSecureAdminSsh: ProxyCmdlet
	{
		public NaSecureAdminSsh(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaSecureAdminSsh";
		}

		/// <summary>
		/// Flag values for the switch parameters of Initialize. Force is bit 1, and NoSwitches (0)
		/// means no switch is set.
		/// </summary>
		public enum InitializeAttributes
		{
			NoSwitches = 0, Force = 1
		};

		// Construct a PowerShell to call the Initialize cmdlet
		public virtual PowerShell BuildInitializeCommand(
		[Optional]  System.Nullable<System.Int32> Ssh1HostKeySize, 
		[Optional]  System.Nullable<System.Int32> Ssh1ServerKeySize, 
		[Optional]  System.Nullable<System.Int32> Ssh2HostKeySize, 
		[Optional]  System.Nullable<System.Boolean> Force, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Initialize-NaSecureAdminSsh");
			// A key size is added only when it has a value, so the cmdlet chooses any size left
			// null. A supplied value is passed on without range checks.
			if (Ssh1HostKeySize.HasValue) commandPipeline.AddParameter("Ssh1HostKeySize", Ssh1HostKeySize);
			if (Ssh1ServerKeySize.HasValue) commandPipeline.AddParameter("Ssh1ServerKeySize", Ssh1ServerKeySize);
			if (Ssh2HostKeySize.HasValue) commandPipeline.AddParameter("Ssh2HostKeySize", Ssh2HostKeySize);
			// Force is a switch and is added by name only. Both null and false leave it off.
			if (Force == true) commandPipeline.AddParameter("Force");
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			// Confirm:$false stops the initialisation from waiting on a prompt.
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Run the Initialize cmdlet
		public virtual void Initialize(
		[Optional]  System.Nullable<System.Int32> Ssh1HostKeySize, 
		[Optional]  System.Nullable<System.Int32> Ssh1ServerKeySize, 
		[Optional]  System.Nullable<System.Int32> Ssh2HostKeySize, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  NaSecureAdminSsh.InitializeAttributes commandSwitches)
		{
			// Masking with Force turns the flags into the nullable switch. Example:
			// commandSwitches = Force (1) gives 1 & 1 = 1, which is not NoSwitches, so true is
			// passed and -Force is added. An omitted argument defaults to 0, which gives null and
			// no -Force.
			PowerShell commandPipeline = BuildInitializeCommand(Ssh1HostKeySize, Ssh1ServerKeySize, Ssh2HostKeySize, ((commandSwitches & NaSecureAdminSsh.InitializeAttributes.Force)==NaSecureAdminSsh.InitializeAttributes.NoSwitches)? null : true, Controller);
	
			Invoke(commandPipeline);
		}
	}
}
