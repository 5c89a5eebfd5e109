/*
 * Builds and runs the New-NcCifsPassword and Reset-NcCifsPassword cmdlets in the runspace passed
 * to the constructor. Each Build method creates a new PowerShell instance bound to that runspace
 * and adds the cmdlet name. It then adds only the arguments that were supplied, so any omitted
 * argument is left to the cmdlet's own default. New and the two Reset methods call these builders
 * with Verbose and ErrorAction set to null, run the command through the inherited Invoke and
 * discard its output. Reset takes a PSCredential, while Reset_ByText takes the user name and
 * password as plain strings.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
using PowerShell = System.Management.Automation.PowerShell;

public class NcCifsPassword : ProxyCmdlet
{
	public NcCifsPassword(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
	{
		this.cmdletNoun = "NcCifsPassword";
	}
	public virtual PowerShell BuildNewCommand(
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        // A null Verbose becomes true here, so the check below adds -Verbose for every caller that
        // did not pass an explicit false. Every wrapper in this class passes null, so its commands
        // always run verbose.
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"New-NcCifsPassword");
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	public virtual void New(
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		// Verbose and ErrorAction are passed as null. The builder therefore turns Verbose on, and
		// with no -ErrorAction the runspace's $ErrorActionPreference governs errors.
		PowerShell cmd = BuildNewCommand(VserverContext,Controller,null,null,ZapiRetryCount);
		this.Invoke(cmd);
		}

	public virtual PowerShell BuildResetCommand(
        [Optional] String AdminUsername,
        [Optional] String AdminPassword,
        [Optional] global::System.Management.Automation.PSCredential AdminCredential,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Reset-NcCifsPassword");
		// Each credential argument is added only when it is non-null. If a caller supplies both
		// the strings and AdminCredential, all three parameters reach the cmdlet, and the cmdlet's
		// parameter binding decides whether that combination is accepted.
		if (AdminUsername != null)
		{
			cmd.AddParameter(@"AdminUsername",AdminUsername);
		}
		if (AdminPassword != null)
		{
			cmd.AddParameter(@"AdminPassword",AdminPassword);
		}
		if (AdminCredential != null)
		{
			cmd.AddParameter(@"AdminCredential",AdminCredential);
		}
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	public virtual void Reset(
		global::System.Management.Automation.PSCredential AdminCredential,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		// AdminUsername and AdminPassword are passed as null, so only the credential form reaches
		// the cmdlet.
		PowerShell cmd = BuildResetCommand(null,null,AdminCredential,VserverContext,Controller,null,null,ZapiRetryCount);
		this.Invoke(cmd);
		}

	public virtual void Reset_ByText(
		String AdminUsername,
		String AdminPassword,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		// AdminCredential is passed as null, so the user name and password are sent as plain
		// string parameters.
		PowerShell cmd = BuildResetCommand(AdminUsername,AdminPassword,null,VserverContext,Controller,null,null,ZapiRetryCount);
		this.Invoke(cmd);
		}
}
}
