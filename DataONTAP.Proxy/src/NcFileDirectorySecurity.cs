/*
 * Wraps the Get-NcFileDirectorySecurity and Set-NcFileDirectorySecurity cmdlets so C# callers can
 * run them on the runspace given to the constructor. Each public operation first calls a Build
 * method. That method creates a fresh PowerShell pipeline bound to the inherited runspace field
 * and adds only the parameters that were supplied. The operation then runs the pipeline through
 * the inherited Invoke. The four Get variants differ only in which of Path, Volume, CifsShare and
 * Inode they forward, and each turns its own flags enum into the LookupNames and ExpandMask
 * switches. Get results are handed to InterpretPowerShellResults as FileDirectorySecurityInfo,
 * while Set discards what Invoke returns.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcFileDirectorySecurity: ProxyCmdlet
	{
		/// <summary>
		/// Flag values read by Get: LookupNames (1) and ExpandMask (2) can be combined with |, so 3
		/// turns on both switches, and NoSwitches (0), the value when the argument is left out,
		/// turns on neither.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0,
			LookupNames = 1,
			ExpandMask = 2
		}

		/// <summary>
		/// Same bit layout as GetAttributes; read only by Get_ByInodeNShare.
		/// </summary>
		public enum Get_ByInodeNShareAttributes
		{
			NoSwitches = 0,
			LookupNames = 1,
			ExpandMask = 2
		}

		/// <summary>
		/// Same bit layout as GetAttributes; read only by Get_ByInodeNVolume.
		/// </summary>
		public enum Get_ByInodeNVolumeAttributes
		{
			NoSwitches = 0,
			LookupNames = 1,
			ExpandMask = 2
		}

		/// <summary>
		/// Same bit layout as GetAttributes; read only by Get_ByPathNShare.
		/// </summary>
		public enum Get_ByPathNShareAttributes
		{
			NoSwitches = 0,
			LookupNames = 1,
			ExpandMask = 2
		}

		/// <summary>
		/// IgnoreBrokenSymlinks (1) is the only flag Set reads; 0 leaves the switch off.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			IgnoreBrokenSymlinks = 1
		}

		public NcFileDirectorySecurity(Runspace runspace): base(runspace)
		{
			// Set once here; the Build methods below name their cmdlets with literal strings
			// rather than reading this field.
			cmdletNoun = "NcFileDirectorySecurity";
		}

		/// <summary>
		/// Builds without running: the configured pipeline is returned so a caller can inspect or
		/// invoke it. Null strings and arrays and empty nullables are left out; LookupNames and
		/// ExpandMask are added as bare switches only when true, so false and null both omit them.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] string Path,
			[Optional] string Volume,
			[Optional] string CifsShare,
			[Optional] bool? LookupNames,
			[Optional] bool? ExpandMask,
			[Optional] long? Inode,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("Get-NcFileDirectorySecurity");
			if (Path != null)
			{
				powerShell.AddParameter("Path", Path);
			}
			if (Volume != null)
			{
				powerShell.AddParameter("Volume", Volume);
			}
			if (CifsShare != null)
			{
				powerShell.AddParameter("CifsShare", CifsShare);
			}
			if (LookupNames.HasValue && LookupNames.Value)
			{
				powerShell.AddParameter("LookupNames");
			}
			if (ExpandMask.HasValue && ExpandMask.Value)
			{
				powerShell.AddParameter("ExpandMask");
			}
			// Inode is forwarded with its value whenever it has one, including 0.
			if (Inode.HasValue)
			{
				powerShell.AddParameter("Inode", Inode);
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			// Because a missing Verbose was turned into true above, every call through the Get
			// wrappers, which pass null, runs with -Verbose; only an explicit false omits it.
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Path lookup: forwards Path and the optional Volume and leaves CifsShare and Inode out; a
		/// null Path is simply not sent. Example: commandSwitches 3 gives 3 &amp; 1 = 1 and 3 &amp;
		/// 2 = 2, both non-zero, so both switches are added.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityInfo> Get(
			string Path,
			[Optional] string Volume,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] GetAttributes commandSwitches
			)
		{
			PowerShell powerShell = BuildGetCommand(
Path,
Volume,
default (string),
(commandSwitches & GetAttributes.LookupNames) != 0,
(commandSwitches & GetAttributes.ExpandMask) != 0,
default (long?),
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityInfo>(retVal);
		}

		/// <summary>
		/// Path inside a CIFS share; Volume and Inode are left out.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityInfo> Get_ByPathNShare(
			string Path,
			string CifsShare,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] Get_ByPathNShareAttributes commandSwitches
			)
		{
			PowerShell powerShell = BuildGetCommand(
Path,
default (string),
CifsShare,
(commandSwitches & Get_ByPathNShareAttributes.LookupNames) != 0,
(commandSwitches & Get_ByPathNShareAttributes.ExpandMask) != 0,
default (long?),
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityInfo>(retVal);
		}

		/// <summary>
		/// Inode with an optional Volume; a null Inode is dropped by BuildGetCommand rather than
		/// rejected.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityInfo> Get_ByInodeNVolume(
			[Optional] string Volume,
			long? Inode,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] Get_ByInodeNVolumeAttributes commandSwitches
			)
		{
			PowerShell powerShell = BuildGetCommand(
default (string),
Volume,
default (string),
(commandSwitches & Get_ByInodeNVolumeAttributes.LookupNames) != 0,
(commandSwitches & Get_ByInodeNVolumeAttributes.ExpandMask) != 0,
Inode,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityInfo>(retVal);
		}

		/// <summary>
		/// Inode within a CIFS share; Path and Volume are left out.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityInfo> Get_ByInodeNShare(
			string CifsShare,
			long? Inode,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] Get_ByInodeNShareAttributes commandSwitches
			)
		{
			PowerShell powerShell = BuildGetCommand(
default (string),
default (string),
CifsShare,
(commandSwitches & Get_ByInodeNShareAttributes.LookupNames) != 0,
(commandSwitches & Get_ByInodeNShareAttributes.ExpandMask) != 0,
Inode,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityInfo>(retVal);
		}

		/// <summary>
		/// Name is added even when null, unlike the optional parameters, and Confirm is always set
		/// to false so the cmdlet does not prompt before changing security.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			string Name,
			[Optional] bool? IgnoreBrokenSymlinks,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("Set-NcFileDirectorySecurity");
			powerShell.AddParameter("Name", Name);
			if (IgnoreBrokenSymlinks.HasValue && IgnoreBrokenSymlinks.Value)
			{
				powerShell.AddParameter("IgnoreBrokenSymlinks");
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Runs the Set command and ignores the collection Invoke returns, so callers get no result
		/// objects back.
		/// </summary>
		public virtual void Set(
			string Name,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] SetAttributes commandSwitches
			)
		{
			PowerShell powerShell = BuildSetCommand(
Name,
(commandSwitches & SetAttributes.IgnoreBrokenSymlinks) != 0,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Invoke(powerShell);
		}

	}
}
