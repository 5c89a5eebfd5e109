/*
 * Exposes Get-NcStorageSwitch as typed C# queries that return StorageSwitchInfo records. Get,
 * Get_Template and Get_ByQuery each pass a different subset of arguments to BuildGetCommand. The
 * builder creates a PowerShell pipeline on the runspace held by the base class and adds each
 * parameter only when it was supplied. Each wrapper then runs the pipeline with the inherited
 * Invoke and converts the output with InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.StorageSwitch;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageSwitch : ProxyCmdlet
    {
        public NcStorageSwitch(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcStorageSwitch";
        }

	public virtual PowerShell BuildGetCommand([Optional] string[] Name,
				[Optional] string[] Vendor,
				[Optional] string[] IPAddress,
				[Optional] string[] Status,
				[Optional] bool? Template,
				[Optional] StorageSwitchInfo Query,
				[Optional] StorageSwitchInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		// A null Verbose is turned into true, so -Verbose is sent unless false is passed. None of
		// the wrappers pass Verbose, so their calls always carry -Verbose.
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		powershell.Runspace = runspace;

		powershell.AddCommand("Get-NcStorageSwitch");
		// Each filter array is forwarded as a single parameter value. A null array leaves that
		// filter out, while an empty array is non-null and is still sent.
		if (Name != null) powershell.AddParameter("Name", Name);
		if (Vendor != null) powershell.AddParameter("Vendor", Vendor);
		if (IPAddress != null) powershell.AddParameter("IPAddress", IPAddress);
		if (Status != null) powershell.AddParameter("Status", Status);
		// Template is a switch: it is added bare, and only when it is true.
		if (Template != null && (bool)Template == true) powershell.AddParameter("Template");
		if (Query != null) powershell.AddParameter("Query", Query);
		if (Attributes != null) powershell.AddParameter("Attributes", Attributes);
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	public virtual IEnumerable<StorageSwitchInfo> Get([Optional] string[] Name,
				[Optional] string[] Vendor,
				[Optional] string[] IPAddress,
				[Optional] string[] Status,
				[Optional] StorageSwitchInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		var powershell = this.BuildGetCommand(Name: Name,
			Vendor: Vendor,
			IPAddress: IPAddress,
			Status: Status,
			Attributes: Attributes,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageSwitchInfo>(result);
	}

	public virtual IEnumerable<StorageSwitchInfo> Get_Template([Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		// Template is the only selection argument set, so no name, vendor, address, status or
		// query filter is sent.
		var powershell = this.BuildGetCommand(Template: true,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageSwitchInfo>(result);
	}

	public virtual IEnumerable<StorageSwitchInfo> Get_ByQuery(StorageSwitchInfo Query,
				[Optional] StorageSwitchInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		// Selection comes only from Query; the per-field filter arrays stay null and are not sent.
		var powershell = this.BuildGetCommand(Query: Query,
			Attributes: Attributes,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageSwitchInfo>(result);
	}

    }
}
