/*
 * Wraps the aggregate cmdlets (Add-, Get-, New-, Remove-, Rename- and Set-NaAggr) so that .NET
 * callers can run them in a shared PowerShell runspace. Each Build*Command method creates a
 * PowerShell pipeline bound to the runspace given to the constructor. It adds one cmdlet and only
 * the parameters the caller actually supplied, then returns the pipeline without running it. The
 * typed wrapper methods turn a per-operation flag enum into the builder's boolean switches and run
 * the pipeline through the inherited Invoke. Except for Remove, they convert the output with
 * InterpretPowerShellResults into AggrInfo objects. The nested enums exist only to carry those
 * switch sets, one enum per wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP.Types.Aggr;

using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	/// <summary>
	/// Every builder and wrapper is virtual, so a subclass can change how a single command is
	/// assembled or run without touching the others.
	/// </summary>
	public class NaAggr : ProxyCmdlet
	{
		/// <summary>
		/// The runspace passed here goes to the base class and is attached to every pipeline the
		/// builders create, so all commands run against the same session state.
		/// </summary>
		public NaAggr(Runspace runspace) : base(runspace)
		{
			// Stores the cmdlet noun in the base-class field. The verbs used below are hard-coded
			// in each builder rather than derived from this value.
			cmdletNoun = "NaAggr";
		}
		
		/// <summary>
		/// Builds an Add-NaAggr pipeline. Nullable value parameters and reference parameters are
		/// added only when they have a value. Boolean switches are added, without a value, only
		/// when they are explicitly true, so false and null both leave the switch off. Confirm is
		/// always passed as false so the cmdlet never stops to prompt inside a non-interactive
		/// runspace.
		/// </summary>
		public virtual PowerShell BuildAddCommand(String Name, [Optional] Nullable<Int32> DiskCount, [Optional] Nullable<Int64> DiskSize, [Optional] Object[] Disks, [Optional] Nullable<Boolean> ForceSparePool, [Optional] Object[] MirrorDisks, [Optional] Nullable<Boolean> AllowSameCarrier, [Optional] Nullable<Boolean> AllowMixedRpm, [Optional] Nullable<Boolean> IgnorePoolChecks, [Optional] Nullable<Boolean> PreCheck, [Optional] Nullable<Boolean> ForceCacheSize, [Optional] String CacheRaidType, [Optional] NaController Controller, [Optional] String RaidGroup, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			// A missing Verbose is treated as true, so callers that omit it, including every
			// wrapper in this class, always get -Verbose. Only an explicit false suppresses it.
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Add-NaAggr");
			ps.AddParameter("Name", Name);
			if (DiskCount.HasValue)
				ps.AddParameter("DiskCount", DiskCount);
			if (DiskSize.HasValue)
				ps.AddParameter("DiskSize", DiskSize);
			if (Disks != null)
				ps.AddParameter("Disks", Disks);
			// An AddParameter call with only a name adds a switch parameter. This is why the
			// booleans are tested for true instead of being passed as values.
			if (ForceSparePool.HasValue && ForceSparePool.Value)
				ps.AddParameter("ForceSparePool");
			if (MirrorDisks != null)
				ps.AddParameter("MirrorDisks", MirrorDisks);
			if (AllowSameCarrier.HasValue && AllowSameCarrier.Value)
				ps.AddParameter("AllowSameCarrier");
			if (AllowMixedRpm.HasValue && AllowMixedRpm.Value)
				ps.AddParameter("AllowMixedRpm");
			if (IgnorePoolChecks.HasValue && IgnorePoolChecks.Value)
				ps.AddParameter("IgnorePoolChecks");
			if (PreCheck.HasValue && PreCheck.Value)
				ps.AddParameter("PreCheck");
			if (ForceCacheSize.HasValue && ForceCacheSize.Value)
				ps.AddParameter("ForceCacheSize");
			if (CacheRaidType != null)
				ps.AddParameter("CacheRaidType", CacheRaidType);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (RaidGroup != null)
				ps.AddParameter("RaidGroup", RaidGroup);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			// ErrorAction is omitted when null, so the cmdlet falls back to the runspace's own
			// preference.
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			// This is added last and unconditionally, so even a caller-built pipeline from this
			// method cannot turn confirmation back on through the parameters.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Adds disks to an aggregate by count and size rather than by naming them. Disks,
		/// MirrorDisks and AllowSameCarrier are passed as null, so none of them ever reaches the
		/// cmdlet from this path.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Add(String Name, Nullable<Int32> DiskCount, [Optional] Nullable<Int64> DiskSize, [Optional] String CacheRaidType, [Optional] NaController Controller, [Optional] String RaidGroup, [Optional] AddAttributes commandSwitches)
		{
			// Each switch is decoded by masking. For example, commandSwitches = ForceSparePool |
			// PreCheck = 1 | 8 = 9. Then 9 & 1 is nonzero, so ForceSparePool is true, and 9 & 2 is
			// zero, so AllowMixedRpm is false. A false bool becomes a Nullable with a value of
			// false, so the builder still leaves that switch off.
			PowerShell ps = BuildAddCommand(Name, DiskCount, DiskSize, null, ((commandSwitches & AddAttributes.ForceSparePool) != AddAttributes.NoSwitches), null, null, ((commandSwitches & AddAttributes.AllowMixedRpm) != AddAttributes.NoSwitches), ((commandSwitches & AddAttributes.IgnorePoolChecks) != AddAttributes.NoSwitches), ((commandSwitches & AddAttributes.PreCheck) != AddAttributes.NoSwitches), ((commandSwitches & AddAttributes.ForceCacheSize) != AddAttributes.NoSwitches), CacheRaidType, Controller, RaidGroup);
			// Invoke comes from the base class. Its result is handed unchanged to the typed
			// conversion below.
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Adds named disks, optionally with mirror disks. It passes null for DiskCount and
		/// DiskSize, so this path and Add never send both ways of choosing disks together.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Add_disknames(String Name, Object[] Disks, [Optional] Object[] MirrorDisks, [Optional] String CacheRaidType, [Optional] NaController Controller, [Optional] String RaidGroup, [Optional] Add_disknamesAttributes commandSwitches)
		{
			// This uses Add_disknamesAttributes, whose bit positions differ from AddAttributes.
			// For example, AllowMixedRpm is 1 << 2 here but 1 << 1 there, so a numeric value built
			// for one enum decodes differently under the other.
			PowerShell ps = BuildAddCommand(Name, null, null, Disks, ((commandSwitches & Add_disknamesAttributes.ForceSparePool) != Add_disknamesAttributes.NoSwitches), MirrorDisks, ((commandSwitches & Add_disknamesAttributes.AllowSameCarrier) != Add_disknamesAttributes.NoSwitches), ((commandSwitches & Add_disknamesAttributes.AllowMixedRpm) != Add_disknamesAttributes.NoSwitches), ((commandSwitches & Add_disknamesAttributes.IgnorePoolChecks) != Add_disknamesAttributes.NoSwitches), ((commandSwitches & Add_disknamesAttributes.PreCheck) != Add_disknamesAttributes.NoSwitches), ((commandSwitches & Add_disknamesAttributes.ForceCacheSize) != Add_disknamesAttributes.NoSwitches), CacheRaidType, Controller, RaidGroup);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Builds a Get-NaAggr pipeline. Unlike the builders that change state, it adds no Confirm
		/// parameter.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NaAggr");
			// A null array leaves out the Name parameter entirely, rather than sending an empty
			// filter.
			if (Name != null)
				ps.AddParameter("Name", Name);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			return ps;
		}

		/// <summary>
		/// Leaves Verbose and ErrorAction unset, so the builder's default adds -Verbose and the
		/// runspace's error preference applies.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Get([Optional] String[] Name, [Optional] NaController Controller)
		{
			PowerShell ps = BuildGetCommand(Name, Controller);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Builds a New-NaAggr pipeline using the same rule as BuildAddCommand. Value parameters
		/// are added when they are present, switches are added only when true, and Confirm is
		/// forced to false. Here DiskCount is Int64, while BuildAddCommand uses Int32.
		/// </summary>
		public virtual PowerShell BuildNewCommand(String Name, [Optional] Nullable<Boolean> Use32Bit, [Optional] Nullable<Boolean> Use64Bit, [Optional] Nullable<Int64> DiskCount, [Optional] Nullable<Int64> DiskSize, [Optional] String DiskType, [Optional] Object[] Disks, [Optional] Nullable<Boolean> ForceSparePool, [Optional] Nullable<Boolean> Mirrored, [Optional] Nullable<Boolean> SnapLock, [Optional] String LanguageCode, [Optional] Object[] MirrorDisks, [Optional] Nullable<Int64> RaidSize, [Optional] Nullable<Int64> RPM, [Optional] Nullable<Boolean> AllowSameCarrier, [Optional] String SparePool, [Optional] Nullable<Boolean> AllowMixedRpm, [Optional] Nullable<Boolean> IgnorePoolChecks, [Optional] Nullable<Boolean> PreCheck, [Optional] NaController Controller, [Optional] String RaidType, [Optional] String SnapLockType, [Optional] String Type, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("New-NaAggr");
			// Name is added even when it is null. Every builder except Get treats its name
			// arguments this way, so a missing name is left for the cmdlet to reject.
			ps.AddParameter("Name", Name);
			if (Use32Bit.HasValue && Use32Bit.Value)
				ps.AddParameter("Use32Bit");
			if (Use64Bit.HasValue && Use64Bit.Value)
				ps.AddParameter("Use64Bit");
			if (DiskCount.HasValue)
				ps.AddParameter("DiskCount", DiskCount);
			if (DiskSize.HasValue)
				ps.AddParameter("DiskSize", DiskSize);
			if (DiskType != null)
				ps.AddParameter("DiskType", DiskType);
			if (Disks != null)
				ps.AddParameter("Disks", Disks);
			if (ForceSparePool.HasValue && ForceSparePool.Value)
				ps.AddParameter("ForceSparePool");
			if (Mirrored.HasValue && Mirrored.Value)
				ps.AddParameter("Mirrored");
			if (SnapLock.HasValue && SnapLock.Value)
				ps.AddParameter("SnapLock");
			if (LanguageCode != null)
				ps.AddParameter("LanguageCode", LanguageCode);
			if (MirrorDisks != null)
				ps.AddParameter("MirrorDisks", MirrorDisks);
			if (RaidSize.HasValue)
				ps.AddParameter("RaidSize", RaidSize);
			if (RPM.HasValue)
				ps.AddParameter("RPM", RPM);
			if (AllowSameCarrier.HasValue && AllowSameCarrier.Value)
				ps.AddParameter("AllowSameCarrier");
			if (SparePool != null)
				ps.AddParameter("SparePool", SparePool);
			if (AllowMixedRpm.HasValue && AllowMixedRpm.Value)
				ps.AddParameter("AllowMixedRpm");
			if (IgnorePoolChecks.HasValue && IgnorePoolChecks.Value)
				ps.AddParameter("IgnorePoolChecks");
			if (PreCheck.HasValue && PreCheck.Value)
				ps.AddParameter("PreCheck");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (RaidType != null)
				ps.AddParameter("RaidType", RaidType);
			if (SnapLockType != null)
				ps.AddParameter("SnapLockType", SnapLockType);
			if (Type != null)
				ps.AddParameter("Type", Type);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Creates an aggregate from a disk count. Disks, MirrorDisks and AllowSameCarrier are null
		/// here, and DiskType, RPM and SparePool are passed through.
		/// </summary>
		public virtual IEnumerable<AggrInfo> New(String Name, Nullable<Int64> DiskCount, [Optional] Nullable<Int64> DiskSize, [Optional] String DiskType, [Optional] String LanguageCode, [Optional] Nullable<Int64> RaidSize, [Optional] Nullable<Int64> RPM, [Optional] String SparePool, [Optional] NaController Controller, [Optional] String RaidType, [Optional] String SnapLockType, [Optional] String Type, [Optional] NewAttributes commandSwitches)
		{
			// Positional arguments must match BuildNewCommand's order exactly. The three nulls
			// fill the Disks, MirrorDisks and AllowSameCarrier slots.
			PowerShell ps = BuildNewCommand(Name, ((commandSwitches & NewAttributes.Use32Bit) != NewAttributes.NoSwitches), ((commandSwitches & NewAttributes.Use64Bit) != NewAttributes.NoSwitches), DiskCount, DiskSize, DiskType, null, ((commandSwitches & NewAttributes.ForceSparePool) != NewAttributes.NoSwitches), ((commandSwitches & NewAttributes.Mirrored) != NewAttributes.NoSwitches), ((commandSwitches & NewAttributes.SnapLock) != NewAttributes.NoSwitches), LanguageCode, null, RaidSize, RPM, null, SparePool, ((commandSwitches & NewAttributes.AllowMixedRpm) != NewAttributes.NoSwitches), ((commandSwitches & NewAttributes.IgnorePoolChecks) != NewAttributes.NoSwitches), ((commandSwitches & NewAttributes.PreCheck) != NewAttributes.NoSwitches), Controller, RaidType, SnapLockType, Type);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Creates an aggregate from named disks. DiskCount, DiskSize, DiskType, RPM and SparePool
		/// are sent as null. AllowSameCarrier and MirrorDisks are available only on this path.
		/// </summary>
		public virtual IEnumerable<AggrInfo> New_disknames(String Name, Object[] Disks, [Optional] String LanguageCode, [Optional] Object[] MirrorDisks, [Optional] Nullable<Int64> RaidSize, [Optional] NaController Controller, [Optional] String RaidType, [Optional] String SnapLockType, [Optional] String Type, [Optional] New_disknamesAttributes commandSwitches)
		{
			// The nulls in the fourth to sixth positions cover DiskCount, DiskSize and DiskType.
			// The null after RaidSize covers RPM, and the null after AllowSameCarrier covers
			// SparePool.
			PowerShell ps = BuildNewCommand(Name, ((commandSwitches & New_disknamesAttributes.Use32Bit) != New_disknamesAttributes.NoSwitches), ((commandSwitches & New_disknamesAttributes.Use64Bit) != New_disknamesAttributes.NoSwitches), null, null, null, Disks, ((commandSwitches & New_disknamesAttributes.ForceSparePool) != New_disknamesAttributes.NoSwitches), ((commandSwitches & New_disknamesAttributes.Mirrored) != New_disknamesAttributes.NoSwitches), ((commandSwitches & New_disknamesAttributes.SnapLock) != New_disknamesAttributes.NoSwitches), LanguageCode, MirrorDisks, RaidSize, null, ((commandSwitches & New_disknamesAttributes.AllowSameCarrier) != New_disknamesAttributes.NoSwitches), null, ((commandSwitches & New_disknamesAttributes.AllowMixedRpm) != New_disknamesAttributes.NoSwitches), ((commandSwitches & New_disknamesAttributes.IgnorePoolChecks) != New_disknamesAttributes.NoSwitches), ((commandSwitches & New_disknamesAttributes.PreCheck) != New_disknamesAttributes.NoSwitches), Controller, RaidType, SnapLockType, Type);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Builds a Remove-NaAggr pipeline. Force is added only when true, and Confirm is always
		/// sent as false.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(String Name, [Optional] Nullable<Boolean> Force, [Optional] NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Remove-NaAggr");
			ps.AddParameter("Name", Name);
			if (Force.HasValue && Force.Value)
				ps.AddParameter("Force");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Returns nothing. Any output from the cmdlet is discarded after Invoke, so callers learn
		/// only whether the call threw an exception.
		/// </summary>
		public virtual void Remove(String Name, [Optional] NaController Controller, [Optional] RemoveAttributes commandSwitches)
		{
			PowerShell ps = BuildRemoveCommand(Name, ((commandSwitches & RemoveAttributes.Force) != RemoveAttributes.NoSwitches), Controller);
			// The collection returned here is deliberately ignored, and there is no AggrInfo
			// conversion on this path.
			Invoke(ps);
		}

		/// <summary>
		/// Builds a Rename-NaAggr pipeline. Both names are always added, even when null, and
		/// Confirm is forced to false.
		/// </summary>
		public virtual PowerShell BuildRenameCommand(String Name, String NewName, [Optional] NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Rename-NaAggr");
			ps.AddParameter("Name", Name);
			ps.AddParameter("NewName", NewName);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Returns whatever objects the rename emits, converted the same way as the other wrappers.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Rename(String Name, String NewName, [Optional] NaController Controller)
		{
			PowerShell ps = BuildRenameCommand(Name, NewName, Controller);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Builds one Set-NaAggr pipeline for all three state changes. The wrappers below choose
		/// the state by setting exactly one of Online, Offline or Restricted to true and leaving
		/// the other two null.
		/// </summary>
		public virtual PowerShell BuildSetCommand(String Name, [Optional] Nullable<Boolean> Online, [Optional] Nullable<Boolean> Force, [Optional] Nullable<Boolean> Offline, [Optional] Nullable<Boolean> Restricted, [Optional] Nullable<Int64> CifsDelaySeconds, [Optional] Nullable<Boolean> UnmountVolumes, [Optional] NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Set-NaAggr");
			ps.AddParameter("Name", Name);
			if (Online.HasValue && Online.Value)
				ps.AddParameter("Online");
			if (Force.HasValue && Force.Value)
				ps.AddParameter("Force");
			if (Offline.HasValue && Offline.Value)
				ps.AddParameter("Offline");
			if (Restricted.HasValue && Restricted.Value)
				ps.AddParameter("Restricted");
			if (CifsDelaySeconds.HasValue)
				ps.AddParameter("CifsDelaySeconds", CifsDelaySeconds);
			if (UnmountVolumes.HasValue && UnmountVolumes.Value)
				ps.AddParameter("UnmountVolumes");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Takes the aggregate offline. Force is passed as null, so it is never sent on this path.
		/// UnmountVolumes comes from the flag, and CifsDelaySeconds is sent only when it has a
		/// value.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Set_offline(String Name, [Optional] Nullable<Int64> CifsDelaySeconds, [Optional] NaController Controller, [Optional] Set_offlineAttributes commandSwitches)
		{
			// In the argument order, the fourth slot is Offline, which is set to true. The Online,
			// Force and Restricted slots are null.
			PowerShell ps = BuildSetCommand(Name, null, null, true, null, CifsDelaySeconds, ((commandSwitches & Set_offlineAttributes.UnmountVolumes) != Set_offlineAttributes.NoSwitches), Controller);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// This mirrors Set_offline but sets the fifth slot, Restricted, to true instead of
		/// Offline.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Set_restricted(String Name, [Optional] Nullable<Int64> CifsDelaySeconds, [Optional] NaController Controller, [Optional] Set_restrictedAttributes commandSwitches)
		{
			PowerShell ps = BuildSetCommand(Name, null, null, null, true, CifsDelaySeconds, ((commandSwitches & Set_restrictedAttributes.UnmountVolumes) != Set_restrictedAttributes.NoSwitches), Controller);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Brings the aggregate online. CifsDelaySeconds and UnmountVolumes are passed as null, so
		/// only Force can be added alongside Online.
		/// </summary>
		public virtual IEnumerable<AggrInfo> Set_online(String Name, [Optional] NaController Controller, [Optional] Set_onlineAttributes commandSwitches)
		{
			// The Force flag fills the third slot, Force. The following nulls cover Offline,
			// Restricted, CifsDelaySeconds and UnmountVolumes.
			PowerShell ps = BuildSetCommand(Name, true, ((commandSwitches & Set_onlineAttributes.Force) != Set_onlineAttributes.NoSwitches), null, null, null, null, Controller);
			Collection<PSObject> output = Invoke(ps);
			return InterpretPowerShellResults<AggrInfo>(output);
		}

		/// <summary>
		/// Switch bits for Add. NoSwitches is zero, which is also what an omitted optional argument
		/// of this enum type defaults to, so leaving it out turns every switch off. Values combine
		/// with the | operator.
		/// </summary>
		public enum AddAttributes
		{
			NoSwitches = 0,
			ForceSparePool = 1 << 0,
			AllowMixedRpm = 1 << 1,
			IgnorePoolChecks = 1 << 2,
			PreCheck = 1 << 3,
			ForceCacheSize = 1 << 4
		}

		/// <summary>
		/// Switch bits for Add_disknames. AllowSameCarrier is inserted at bit 1, which moves every
		/// later switch up one position compared with AddAttributes.
		/// </summary>
		public enum Add_disknamesAttributes
		{
			NoSwitches = 0,
			ForceSparePool = 1 << 0,
			AllowSameCarrier = 1 << 1,
			AllowMixedRpm = 1 << 2,
			IgnorePoolChecks = 1 << 3,
			PreCheck = 1 << 4,
			ForceCacheSize = 1 << 5
		}

		/// <summary>
		/// Switch bits for New. Use32Bit and Use64Bit are independent bits, so both can be set and
		/// both switches will then be sent.
		/// </summary>
		public enum NewAttributes
		{
			NoSwitches = 0,
			Use32Bit = 1 << 0,
			Use64Bit = 1 << 1,
			ForceSparePool = 1 << 2,
			Mirrored = 1 << 3,
			SnapLock = 1 << 4,
			AllowMixedRpm = 1 << 5,
			IgnorePoolChecks = 1 << 6,
			PreCheck = 1 << 7
		}

		/// <summary>
		/// Switch bits for New_disknames. AllowSameCarrier takes bit 5, which puts PreCheck at 1
		/// &lt;&lt; 8 instead of 1 &lt;&lt; 7 as in NewAttributes.
		/// </summary>
		public enum New_disknamesAttributes
		{
			NoSwitches = 0,
			Use32Bit = 1 << 0,
			Use64Bit = 1 << 1,
			ForceSparePool = 1 << 2,
			Mirrored = 1 << 3,
			SnapLock = 1 << 4,
			AllowSameCarrier = 1 << 5,
			AllowMixedRpm = 1 << 6,
			IgnorePoolChecks = 1 << 7,
			PreCheck = 1 << 8
		}

		/// <summary>
		/// Only Force can be set for Remove. Any other bit is ignored by the mask test.
		/// </summary>
		public enum RemoveAttributes
		{
			NoSwitches = 0,
			Force = 1 << 0
		}

		/// <summary>
		/// Only UnmountVolumes is read by Set_offline.
		/// </summary>
		public enum Set_offlineAttributes
		{
			NoSwitches = 0,
			UnmountVolumes = 1 << 0
		}

		/// <summary>
		/// Only Force is read by Set_online.
		/// </summary>
		public enum Set_onlineAttributes
		{
			NoSwitches = 0,
			Force = 1 << 0
		}

		/// <summary>
		/// Only UnmountVolumes is read by Set_restricted.
		/// </summary>
		public enum Set_restrictedAttributes
		{
			NoSwitches = 0,
			UnmountVolumes = 1 << 0
		}
	}
}
