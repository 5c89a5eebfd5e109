/*
 * Wraps the NaController family of PowerShell cmdlets (Connect, Dismount, Find, Initialize, Mount)
 * as typed C# methods that run in the runspace given to the constructor. Each Build*Command method
 * creates a PowerShell pipeline on that runspace, adds one cmdlet, adds only the parameters that
 * were supplied, and returns the pipeline without running it. Each public wrapper turns its flags
 * enum into switch booleans and calls the matching builder. It then runs the pipeline through the
 * base class's Invoke. Where the cmdlet returns data, the wrapper passes the output to
 * InterpretPowerShellResults with the expected element type.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using System.Runtime.InteropServices;
	
	using GaldaLor.Ontapi.Filer;
	using DataONTAP.PowerShell.SDK.Cmdlets.Discovery;
	using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;

	/// <summary>
	/// The nested enums hold each wrapper's switch parameters as bits, so a caller passes one
	/// combined value instead of several booleans.
	/// </summary>
	public class NaControllerProxy : ProxyCmdlet
	{
		/// <summary>
		/// Bit values 1, 2, 4 and 8 let switches combine: HTTPS | Transient is 9, which Connect
		/// decodes into HTTPS=true, HTTP=false, RPC=false and Transient=true.
		/// </summary>
		public enum ConnectAttributes
		{
		NoSwitches = 0,
		HTTPS = 1,
		HTTP = 2,
		RPC = 4,
		Transient = 8,
		}
		/// <summary>
		/// Dismount, Dismount_ByName, Dismount_ByController and Dismount_ByDrive each take their
		/// own enum, and each of these enums has Force as its only bit.
		/// </summary>
		public enum DismountAttributes
		{
		NoSwitches = 0,
		Force = 1,
		}
		public enum Dismount_ByControllerAttributes
		{
		NoSwitches = 0,
		Force = 1,
		}
		public enum Dismount_ByDriveAttributes
		{
		NoSwitches = 0,
		Force = 1,
		}
		public enum Dismount_ByNameAttributes
		{
		NoSwitches = 0,
		Force = 1,
		}
		/// <summary>
		/// NoPing is 1 and All is 2, so a value of 3 sends both switches to Find-NaController;
		/// Find_range and Find_subnetMask use the same layout in their own enums.
		/// </summary>
		public enum FindAttributes
		{
		NoSwitches = 0,
		NoPing = 1,
		All = 2,
		}
		public enum Find_rangeAttributes
		{
		NoSwitches = 0,
		NoPing = 1,
		All = 2,
		}
		public enum Find_subnetMaskAttributes
		{
		NoSwitches = 0,
		NoPing = 1,
		All = 2,
		}

		/// <summary>
		/// The base class keeps the runspace, and every builder assigns it to its pipeline, so all
		/// commands from one proxy instance run in the same runspace.
		/// </summary>
		public NaControllerProxy(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NaController";
		}

		public virtual PowerShell BuildConnectCommand(string Name, [Optional] System.Nullable<UInt16> Port, [Optional] PSCredential Credential, [Optional] System.Nullable<bool> HTTPS, [Optional] System.Nullable<bool> HTTP, [Optional] System.Nullable<bool> RPC, [Optional] System.Nullable<bool> Transient, [Optional] string Vfiler, [Optional] System.Nullable<Int32> Timeout, [Optional] string SSLVersion, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			// A null Verbose becomes true, so -Verbose is added unless the caller passes false
			// explicitly; the wrappers in this class never pass Verbose, so their calls always
			// carry -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Connect-NaController");
			// Name is added even when null, unlike the optional parameters that follow.
			ps.AddParameter("Name", Name);
			// On a nullable value type, != null tests HasValue, so a port is sent only when one
			// was given.
			if (Port != null)
			{
				ps.AddParameter("Port", Port);
			}
			if (Credential != null)
			{
				ps.AddParameter("Credential", Credential);
			}
			// Switches are added without a value and only when true; both false and null leave
			// them off, so the cmdlet's own default applies.
			if (HTTPS.HasValue && HTTPS.Value)
			{
				ps.AddParameter("HTTPS");
			}
			if (HTTP.HasValue && HTTP.Value)
			{
				ps.AddParameter("HTTP");
			}
			if (RPC.HasValue && RPC.Value)
			{
				ps.AddParameter("RPC");
			}
			if (Transient.HasValue && Transient.Value)
			{
				ps.AddParameter("Transient");
			}
			if (Vfiler != null)
			{
				ps.AddParameter("Vfiler", Vfiler);
			}
			if (Timeout != null)
			{
				ps.AddParameter("Timeout", Timeout);
			}
			if (SSLVersion != null)
			{
				ps.AddParameter("SSLVersion", SSLVersion);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			// ErrorAction is added only when given, and the wrappers in this class never pass it.
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// The pipeline is returned without being run, so a caller or subclass can extend it or
			// invoke it itself.
			return ps;
		}

		public virtual IEnumerable<GaldaLor.Ontapi.Filer.NaController> Connect(string Name, [Optional] System.Nullable<UInt16> Port, [Optional] PSCredential Credential, [Optional] string Vfiler, [Optional] System.Nullable<Int32> Timeout, [Optional] string SSLVersion, [Optional] ConnectAttributes commandSwitches)
		{
			// Each bit test yields the bool for one switch. Verbose and ErrorAction are not
			// passed, so the builder defaults Verbose to true and leaves out ErrorAction.
			PowerShell invokePowerShell = this.BuildConnectCommand(Name, Port, Credential, (commandSwitches & ConnectAttributes.HTTPS) != 0, (commandSwitches & ConnectAttributes.HTTP) != 0, (commandSwitches & ConnectAttributes.RPC) != 0, (commandSwitches & ConnectAttributes.Transient) != 0, Vfiler, Timeout, SSLVersion);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			// The output objects are handed to InterpretPowerShellResults with NaController as the
			// expected element type.
			return this.InterpretPowerShellResults<GaldaLor.Ontapi.Filer.NaController>(output);
		}

		/// <summary>
		/// Name, Controller and Drive are alternative ways to pick what to dismount; each wrapper
		/// fills at most one of them and passes null for the rest.
		/// </summary>
		public virtual PowerShell BuildDismountCommand([Optional] string Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaDriveInfo Drive, [Optional] string Scope, [Optional] System.Nullable<bool> Force, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Dismount-NaController");
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Drive != null)
			{
				ps.AddParameter("Drive", Drive);
			}
			if (Scope != null)
			{
				ps.AddParameter("Scope", Scope);
			}
			if (Force.HasValue && Force.Value)
			{
				ps.AddParameter("Force");
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always sent as false, so the cmdlet does not wait at a confirmation
			// prompt when it is run from code.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Passes no Name, Controller or Drive, so only Scope, Force and the builder's defaults
		/// reach the cmdlet.
		/// </summary>
		public virtual void Dismount([Optional] string Scope, [Optional] DismountAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildDismountCommand(null, null, null, Scope, (commandSwitches & DismountAttributes.Force) != 0);
			// Any output from Dismount-NaController is discarded.
			this.Invoke(invokePowerShell);
		}

		public virtual void Dismount_ByName(string Name, [Optional] string Scope, [Optional] Dismount_ByNameAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildDismountCommand(Name, null, null, Scope, (commandSwitches & Dismount_ByNameAttributes.Force) != 0);
			this.Invoke(invokePowerShell);
		}

		public virtual void Dismount_ByController(GaldaLor.Ontapi.Filer.NaController Controller, [Optional] string Scope, [Optional] Dismount_ByControllerAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildDismountCommand(null, Controller, null, Scope, (commandSwitches & Dismount_ByControllerAttributes.Force) != 0);
			this.Invoke(invokePowerShell);
		}

		public virtual void Dismount_ByDrive(NaDriveInfo Drive, [Optional] string Scope, [Optional] Dismount_ByDriveAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildDismountCommand(null, null, Drive, Scope, (commandSwitches & Dismount_ByDriveAttributes.Force) != 0);
			this.Invoke(invokePowerShell);
		}

		/// <summary>
		/// Address, the StartAddress/EndAddress pair and Mask describe the search. Each is added
		/// only when non-null, and each Find wrapper decides which of them to fill.
		/// </summary>
		public virtual PowerShell BuildFindCommand([Optional] string Community, [Optional] string Address, [Optional] string StartAddress, [Optional] string EndAddress, [Optional] string Mask, [Optional] System.Nullable<Int32> Timeout, [Optional] System.Nullable<bool> NoPing, [Optional] System.Nullable<bool> All, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Find-NaController");
			if (Community != null)
			{
				ps.AddParameter("Community", Community);
			}
			if (Address != null)
			{
				ps.AddParameter("Address", Address);
			}
			if (StartAddress != null)
			{
				ps.AddParameter("StartAddress", StartAddress);
			}
			if (EndAddress != null)
			{
				ps.AddParameter("EndAddress", EndAddress);
			}
			if (Mask != null)
			{
				ps.AddParameter("Mask", Mask);
			}
			if (Timeout != null)
			{
				ps.AddParameter("Timeout", Timeout);
			}
			if (NoPing.HasValue && NoPing.Value)
			{
				ps.AddParameter("NoPing");
			}
			if (All.HasValue && All.Value)
			{
				ps.AddParameter("All");
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			return ps;
		}

		/// <summary>
		/// Sends Address with no range or mask; a null Address is left out, the same as any other
		/// null string here.
		/// </summary>
		public virtual IEnumerable<Controller> Find([Optional] string Community, string Address, [Optional] System.Nullable<Int32> Timeout, [Optional] FindAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildFindCommand(Community, Address, null, null, null, Timeout, (commandSwitches & FindAttributes.NoPing) != 0, (commandSwitches & FindAttributes.All) != 0);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			return this.InterpretPowerShellResults<Controller>(output);
		}

		/// <summary>
		/// Pairs Address with Mask and passes null for the start and end addresses.
		/// </summary>
		public virtual IEnumerable<Controller> Find_subnetMask([Optional] string Community, string Address, string Mask, [Optional] System.Nullable<Int32> Timeout, [Optional] Find_subnetMaskAttributes commandSwitches)
		{
			PowerShell invokePowerShell = this.BuildFindCommand(Community, Address, null, null, Mask, Timeout, (commandSwitches & Find_subnetMaskAttributes.NoPing) != 0, (commandSwitches & Find_subnetMaskAttributes.All) != 0);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			return this.InterpretPowerShellResults<Controller>(output);
		}

		public virtual IEnumerable<Controller> Find_range([Optional] string Community, string StartAddress, string EndAddress, [Optional] System.Nullable<Int32> Timeout, [Optional] Find_rangeAttributes commandSwitches)
		{
			// Sends StartAddress and EndAddress and passes null for Address and Mask.
			PowerShell invokePowerShell = this.BuildFindCommand(Community, null, StartAddress, EndAddress, null, Timeout, (commandSwitches & Find_rangeAttributes.NoPing) != 0, (commandSwitches & Find_rangeAttributes.All) != 0);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			return this.InterpretPowerShellResults<Controller>(output);
		}

		/// <summary>
		/// DhcpAddress, Hostname and Gateway are always added, even when null. The other parameters
		/// are skipped when null, and DnsServers and NisServers are passed as whole arrays.
		/// </summary>
		public virtual PowerShell BuildInitializeCommand(string DhcpAddress, string Hostname, string Gateway, [Optional] string PrimaryInterface, [Optional] string PrimaryInterfaceAddress, [Optional] string PrimaryInterfaceNetmask, [Optional] string Password, [Optional] string Timezone, [Optional] string EmailHost, [Optional] string EmailAddress, [Optional] string Location, [Optional] string DnsDomain, [Optional] string[] DnsServers, [Optional] string NisDomain, [Optional] string[] NisServers, [Optional] string PartnerInterface, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Initialize-NaController");
			ps.AddParameter("DhcpAddress", DhcpAddress);
			ps.AddParameter("Hostname", Hostname);
			ps.AddParameter("Gateway", Gateway);
			if (PrimaryInterface != null)
			{
				ps.AddParameter("PrimaryInterface", PrimaryInterface);
			}
			if (PrimaryInterfaceAddress != null)
			{
				ps.AddParameter("PrimaryInterfaceAddress", PrimaryInterfaceAddress);
			}
			if (PrimaryInterfaceNetmask != null)
			{
				ps.AddParameter("PrimaryInterfaceNetmask", PrimaryInterfaceNetmask);
			}
			if (Password != null)
			{
				ps.AddParameter("Password", Password);
			}
			if (Timezone != null)
			{
				ps.AddParameter("Timezone", Timezone);
			}
			if (EmailHost != null)
			{
				ps.AddParameter("EmailHost", EmailHost);
			}
			if (EmailAddress != null)
			{
				ps.AddParameter("EmailAddress", EmailAddress);
			}
			if (Location != null)
			{
				ps.AddParameter("Location", Location);
			}
			if (DnsDomain != null)
			{
				ps.AddParameter("DnsDomain", DnsDomain);
			}
			if (DnsServers != null)
			{
				ps.AddParameter("DnsServers", DnsServers);
			}
			if (NisDomain != null)
			{
				ps.AddParameter("NisDomain", NisDomain);
			}
			if (NisServers != null)
			{
				ps.AddParameter("NisServers", NisServers);
			}
			if (PartnerInterface != null)
			{
				ps.AddParameter("PartnerInterface", PartnerInterface);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is set to false last, as in the dismount and mount builders.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Forwards every argument by position to BuildInitializeCommand and discards the output;
		/// Verbose and ErrorAction are not exposed here.
		/// </summary>
		public virtual void Initialize(string DhcpAddress, string Hostname, string Gateway, [Optional] string PrimaryInterface, [Optional] string PrimaryInterfaceAddress, [Optional] string PrimaryInterfaceNetmask, [Optional] string Password, [Optional] string Timezone, [Optional] string EmailHost, [Optional] string EmailAddress, [Optional] string Location, [Optional] string DnsDomain, [Optional] string[] DnsServers, [Optional] string NisDomain, [Optional] string[] NisServers, [Optional] string PartnerInterface)
		{
			PowerShell invokePowerShell = this.BuildInitializeCommand(DhcpAddress, Hostname, Gateway, PrimaryInterface, PrimaryInterfaceAddress, PrimaryInterfaceNetmask, Password, Timezone, EmailHost, EmailAddress, Location, DnsDomain, DnsServers, NisDomain, NisServers, PartnerInterface);
			this.Invoke(invokePowerShell);
		}

		/// <summary>
		/// Every parameter is optional; when all are null, Mount-NaController runs with only
		/// Verbose and Confirm.
		/// </summary>
		public virtual PowerShell BuildMountCommand([Optional] string Name, [Optional] string Root, [Optional] string Scope, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Mount-NaController");
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			if (Root != null)
			{
				ps.AddParameter("Root", Root);
			}
			if (Scope != null)
			{
				ps.AddParameter("Scope", Scope);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			return ps;
		}

		public virtual IEnumerable<PSDriveInfo> Mount([Optional] string Name, [Optional] string Root, [Optional] string Scope, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell invokePowerShell = this.BuildMountCommand(Name, Root, Scope, Controller);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			// The output is interpreted as PSDriveInfo objects.
			return this.InterpretPowerShellResults<PSDriveInfo>(output);
		}
	}
}
