/*
 * Wraps Set-NcStorageShelfStorageAcp as a C# call that returns nothing. Set forwards its arguments
 * to BuildSetCommand, which creates a PowerShell pipeline on the base class's runspace. The
 * pipeline is then run through the inherited Invoke.
 */
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;



namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageShelfStorageAcp : ProxyCmdlet
    {
        public NcStorageShelfStorageAcp(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcStorageShelfStorageAcp";
        }

	public virtual PowerShell BuildSetCommand(bool IsEnabled,
				[Optional] string Subnet,
				[Optional] string Netmask,
				[Optional] string Channel,
				[Optional] NcController[] Controller,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		// A null Verbose becomes true; Set never passes Verbose, so its commands always include
		// -Verbose.
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		powershell.Runspace = runspace;

		powershell.AddCommand("Set-NcStorageShelfStorageAcp");
		// IsEnabled is a plain bool and is always sent with its value, so false reaches the cmdlet
		// explicitly. This differs from the switch-style parameters, which are added only when
		// true.
		powershell.AddParameter("IsEnabled", IsEnabled);
		if (Subnet != null) powershell.AddParameter("Subnet", Subnet);
		if (Netmask != null) powershell.AddParameter("Netmask", Netmask);
		if (Channel != null) powershell.AddParameter("Channel", Channel);
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		// Confirm=false is always added so the cmdlet does not prompt before applying the setting.
		powershell.AddParameter("Confirm", false);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	public virtual void Set(bool IsEnabled,
				[Optional] string Subnet,
				[Optional] string Netmask,
				[Optional] string Channel,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		var powershell = this.BuildSetCommand(IsEnabled: IsEnabled,
			Subnet: Subnet,
			Netmask: Netmask,
			Channel: Channel,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		// The return value of Invoke is ignored, so any output from the cmdlet is dropped.
		this.Invoke(powershell);
	}

    }
}
