/*
 * Wraps the host disk commands Get-, Initialize-, Set- and Wait-NaHostDisk. Each Build method
 * creates a pipeline on the inherited runspace, adds the command, and adds each optional value
 * only when it is non-null and each switch only when it is true. The public methods fix one
 * argument set, run it through Invoke and convert the results to DiskResource. Flag enums let
 * callers pick switches for Get and Set_Online, and the Initialize and Set builders both add
 * Confirm set to false.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHostDisk : ProxyCmdlet
	{
		public NaHostDisk (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHostDisk";
		}

		public virtual PowerShell BuildGetCommand( [Optional]Nullable<UInt32> Disk, [Optional]Nullable<Boolean> DataOntap, [Optional]Nullable<Boolean> Uninitialized, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				// As in the other builders, a missing Verbose becomes true, so each public wrapper
				// sends -Verbose because it passes null.
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Get-NaHostDisk");

			if (Disk != null) {
				ps.AddParameter ("Disk", Disk);
			}
			// Switch parameters are added bare: a null or false value adds nothing.
			if (DataOntap != null && (Boolean)DataOntap == true) {
				ps.AddParameter ("DataOntap");
			}
			if (Uninitialized != null && (Boolean)Uninitialized == true) {
				ps.AddParameter ("Uninitialized");
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		/// <summary>
		/// Bit flags combined with | to select Get-NaHostDisk switches; each bit maps to one switch
		/// in Get.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0x00000000, // Default (no switches)
			DataOntap = 0x00000001,
			Uninitialized = 0x00000002
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Get( [Optional]GetAttributes commandSwitches)
		{
			// Each switch is tested by masking its bit. For DataOntap | Uninitialized, the value
			// is 3: 3 & 1 is 1 and 3 & 2 is 2, so both tests are true and both switches are added.
			// An omitted argument is 0, NoSwitches, and adds neither. Disk stays null, so no -Disk
			// argument is sent.
			PowerShell ps = BuildGetCommand(null, (commandSwitches & GetAttributes.DataOntap) != 0, (commandSwitches & GetAttributes.Uninitialized) != 0, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Get_SingleDisk( Nullable<UInt32> Disk)
		{
			// Only Disk is set, and a null Disk sends no -Disk argument, which gives the same
			// command as Get with no switches.
			PowerShell ps = BuildGetCommand(Disk, null, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual PowerShell BuildInitializeCommand( UInt32 DiskIndex, [Optional]Nullable<PartitionStyle> PartitionStyle, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Initialize-NaHostDisk");

			// DiskIndex is a plain UInt32 and so is always added.
			ps.AddParameter ("DiskIndex", DiskIndex);
			if (PartitionStyle != null) {
				ps.AddParameter ("PartitionStyle", PartitionStyle);
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			ps.AddParameter ("Confirm", false); // High imapct command - suppress cmdlet confirmation prompt (ConfirmImpact = "High")
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Initialize( UInt32 DiskIndex, [Optional]PartitionStyle PartitionStyle)
		{
			// PartitionStyle is not nullable here, so an omitted argument arrives as the enum's
			// zero value. Converted to a non-null Nullable, it is always sent as -PartitionStyle,
			// and the builder's null check never skips it on this path.
			PowerShell ps = BuildInitializeCommand(DiskIndex, PartitionStyle, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual PowerShell BuildSetCommand( UInt32 DiskIndex, [Optional]Nullable<PartitionStyle> PartitionStyle, [Optional]Nullable<Boolean> Online, [Optional]Nullable<Boolean> Offline, [Optional]Nullable<Boolean> ReadOnly, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Set-NaHostDisk");

			ps.AddParameter ("DiskIndex", DiskIndex);
			if (PartitionStyle != null) {
				ps.AddParameter ("PartitionStyle", PartitionStyle);
			}
			// Online, Offline and ReadOnly are independent switches, and which of them go out
			// depends only on which values are true.
			if (Online != null && (Boolean)Online == true) {
				ps.AddParameter ("Online");
			}
			if (Offline != null && (Boolean)Offline == true) {
				ps.AddParameter ("Offline");
			}
			if (ReadOnly != null && (Boolean)ReadOnly == true) {
				ps.AddParameter ("ReadOnly");
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			ps.AddParameter ("Confirm", false); // High imapct command - suppress cmdlet confirmation prompt (ConfirmImpact = "High")
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Set_SetStyle( UInt32 DiskIndex, PartitionStyle PartitionStyle)
		{
			// Only PartitionStyle is set, so no online, offline or read-only switch is sent.
			PowerShell ps = BuildSetCommand(DiskIndex, PartitionStyle, null, null, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		/// <summary>
		/// Flag enum for Set_Online; ReadOnly, bit 1, adds -ReadOnly next to -Online.
		/// </summary>
		public enum Set_OnlineAttributes
		{
			NoSwitches = 0x00000000, // Default (no switches)
			ReadOnly = 0x00000001
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Set_Online( UInt32 DiskIndex, [Optional]Set_OnlineAttributes commandSwitches)
		{
			// Online is always true here, and ReadOnly is true only when its bit is set. So
			// Set_OnlineAttributes.ReadOnly sends -Online -ReadOnly, and the default, 0, sends
			// -Online alone.
			PowerShell ps = BuildSetCommand(DiskIndex, null, true, null, (commandSwitches & Set_OnlineAttributes.ReadOnly) != 0, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Set_Offline( UInt32 DiskIndex)
		{
			// Offline is the only switch set; this method offers no way to add ReadOnly.
			PowerShell ps = BuildSetCommand(DiskIndex, null, null, true, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual PowerShell BuildWaitCommand( [Optional]Nullable<UInt32> DiskIndex, [Optional]String ControllerLunPath, [Optional]String ControllerName, [Optional]String SerialNumber, [Optional]Nullable<Int32> SettlingTime, [Optional]Nullable<Int64> Timeout, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Wait-NaHostDisk");

			// Each selector value is optional in the builder. Each Wait wrapper below supplies one
			// group (disk index, LUN path with controller name, serial number, or settling time)
			// plus an optional Timeout.
			if (DiskIndex != null) {
				ps.AddParameter ("DiskIndex", DiskIndex);
			}
			if (ControllerLunPath != null) {
				ps.AddParameter ("ControllerLunPath", ControllerLunPath);
			}
			if (ControllerName != null) {
				ps.AddParameter ("ControllerName", ControllerName);
			}
			if (SerialNumber != null) {
				ps.AddParameter ("SerialNumber", SerialNumber);
			}
			if (SettlingTime != null) {
				ps.AddParameter ("SettlingTime", SettlingTime);
			}
			if (Timeout != null) {
				ps.AddParameter ("Timeout", Timeout);
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Wait( UInt32 DiskIndex, [Optional]Nullable<Int64> Timeout)
		{
			// DiskIndex is widened to a non-null Nullable and therefore always sent, while Timeout
			// is sent only when the caller supplies one.
			PowerShell ps = BuildWaitCommand(DiskIndex, null, null, null, null, Timeout, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Wait_WaitForLunPath( String ControllerLunPath, String ControllerName, [Optional]Nullable<Int64> Timeout)
		{
			// The LUN path and controller name are passed together, and the other selectors stay
			// null and are left off.
			PowerShell ps = BuildWaitCommand(null, ControllerLunPath, ControllerName, null, null, Timeout, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Wait_WaitForLunSerialNumber( String SerialNumber, [Optional]Nullable<Int64> Timeout)
		{
			PowerShell ps = BuildWaitCommand(null, null, null, SerialNumber, null, Timeout, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<DiskResource> Wait_WaitForSettling( Int32 SettlingTime, [Optional]Nullable<Int64> Timeout)
		{
			// SettlingTime is a plain Int32 here, so it is always sent, even when zero.
			PowerShell ps = BuildWaitCommand(null, null, null, null, SettlingTime, Timeout, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<DiskResource>(results);
		}

	}
}
