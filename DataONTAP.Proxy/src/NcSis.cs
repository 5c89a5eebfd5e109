/*
 * Exposes the NcSis PowerShell cmdlets (Disable, Enable, Get, Set, Start and Stop) as typed C#
 * methods that run on one runspace given at construction. For each verb, a Build*Command method
 * turns nullable arguments into a fresh PowerShell pipeline and adds a parameter only when its
 * argument is set. The public wrappers call that builder with some arguments fixed, run the
 * pipeline through the inherited Invoke, and convert the PSObjects with InterpretPowerShellResults
 * into a typed sequence. Plain variants read VolumeAttributes, while the _InfiniteVolume variants
 * turn on the InfiniteVolume switch and read JobStartResult instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Microsoft.PowerShell.Cmdletization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Sis;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Holds no state of its own: the runspace and cmdletNoun fields and the Invoke and
	/// InterpretPowerShellResults helpers used below all come from ProxyCmdlet.
	/// </summary>
	public class NcSis : ProxyCmdlet
	{
		/// <summary>
		/// Every builder attaches its pipeline to this same runspace, so all commands share its
		/// session state; cmdletNoun is assigned only after the base constructor has returned, so
		/// that constructor cannot see the value.
		/// </summary>
		public NcSis(Runspace runspace) : base(runspace)
		{
            cmdletNoun = "NcSis";
		}
		
		/// <summary>
		/// Returns the pipeline without running it, so a caller can inspect or extend it before
		/// invoking; Name is always added, even when null, while InfiniteVolume is a bare switch
		/// added only when true, so false and null both leave it out.
		/// </summary>
		public virtual PowerShell BuildDisableCommand(string Name, [Optional]System.Nullable<Boolean> InfiniteVolume, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly; the wrappers always pass null, so every command they run is verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			// A new PowerShell instance is created on each call, so pipelines built here are never
			// shared between calls.
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Disable-NcSis");
			ps.AddParameter("Name", Name);
			if (InfiniteVolume.HasValue && InfiniteVolume.Value)
			{
				ps.AddParameter("InfiniteVolume");
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			// Only a null array is skipped; an empty array is not null and is still passed to the
			// cmdlet as given.
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			// When ErrorAction is null no parameter is sent and the runspace's own preference
			// applies; the wrappers always pass null here.
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always sent as false, so the cmdlet does not wait for a confirmation
			// prompt that nothing in this call could answer.
			ps.AddParameter("Confirm", false);
			// Zero counts as a value and is passed on; only null leaves the parameter out.
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// Passes null for InfiniteVolume, Verbose and ErrorAction, so the command runs verbose,
		/// without the switch, and is read back as VolumeAttributes.
		/// </summary>
		public virtual IEnumerable<VolumeAttributes> Disable(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildDisableCommand(Name, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(results);
		}
		
		/// <summary>
		/// Passing true for InfiniteVolume adds the bare switch, and the output is read as
		/// JobStartResult rather than VolumeAttributes.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Disable_InfiniteVolume(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildDisableCommand(Name, true, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(results);
		}
		
		/// <summary>
		/// Builds Enable-NcSis with exactly the parameter rules of BuildDisableCommand; only the
		/// command name differs, so a change to one has to be mirrored in the other to keep them
		/// alike.
		/// </summary>
		public virtual PowerShell BuildEnableCommand(string Name, [Optional]System.Nullable<Boolean> InfiniteVolume, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Enable-NcSis");
			ps.AddParameter("Name", Name);
			if (InfiniteVolume.HasValue && InfiniteVolume.Value)
			{
				ps.AddParameter("InfiniteVolume");
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// Same fixed choices as Disable: no InfiniteVolume switch, verbose on, and output read as
		/// VolumeAttributes.
		/// </summary>
		public virtual IEnumerable<VolumeAttributes> Enable(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildEnableCommand(Name, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(results);
		}
		
		/// <summary>
		/// Turns on the InfiniteVolume switch and reads the output as JobStartResult.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Enable_InfiniteVolume(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildEnableCommand(Name, true, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(results);
		}
		
		/// <summary>
		/// Every filter is optional, so with all of them null this runs a bare Get-NcSis; unlike
		/// the other builders it never sends Confirm.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional]string[] Name, [Optional]string[] Vserver, [Optional]System.Nullable<Boolean> Enabled, [Optional]String VserverContext, [Optional]System.Nullable<Boolean> Template, [Optional]SisStatusInfo Query, [Optional]SisStatusInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcSis");
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			if (Vserver != null)
			{
				ps.AddParameter("Vserver", Vserver);
			}
			// Enabled carries its value, so false is sent as a filter rather than dropped, unlike
			// the bare switches such as Template.
			if (Enabled.HasValue)
			{
				ps.AddParameter("Enabled", Enabled);
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			// Template is a bare switch: sent only when true.
			if (Template.HasValue && Template.Value)
			{
				ps.AddParameter("Template");
			}
			// Query and Attributes are SisStatusInfo objects passed through unchanged; null leaves
			// each out.
			if (Query != null)
			{
				ps.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				ps.AddParameter("Attributes", Attributes);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// Fixes Template and Query to null, so name, vserver and enabled filters can never be
		/// combined with a query object through this method.
		/// </summary>
		public virtual IEnumerable<SisStatusInfo> Get([Optional]string[] Name, [Optional]string[] Vserver, [Optional]System.Nullable<Boolean> Enabled, [Optional]String VserverContext, [Optional]SisStatusInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildGetCommand(Name, Vserver, Enabled, VserverContext, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<SisStatusInfo>(results);
		}
		
		/// <summary>
		/// Sends only the Template switch plus context, controller and retry count; no filter of
		/// any kind is passed.
		/// </summary>
		public virtual IEnumerable<SisStatusInfo> Get_Template([Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildGetCommand(null, null, null, VserverContext, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<SisStatusInfo>(results);
		}
		
		/// <summary>
		/// Name, Vserver and Enabled are fixed to null, so only the Query object, with Attributes,
		/// selects what is returned.
		/// </summary>
		public virtual IEnumerable<SisStatusInfo> Get_ByQuery([Optional]String VserverContext, SisStatusInfo Query, [Optional]SisStatusInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildGetCommand(null, null, null, VserverContext, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<SisStatusInfo>(results);
		}

		/// <summary>
		/// The nullable booleans Compression, InlineCompression, EnableIdd, EnableDataCompaction
		/// and EnableInlineDedupe are passed with their value whenever set, so false is sent
		/// explicitly and null leaves that setting out; InfiniteVolume is the only bare switch
		/// here.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Name, [Optional]String Schedule, [Optional]String Policy, [Optional]System.Nullable<Boolean> Compression, [Optional]System.Nullable<Boolean> InlineCompression, [Optional]System.Nullable<Boolean> InfiniteVolume, [Optional]System.Nullable<Boolean> EnableIdd, [Optional]string QuickCheckFileSize, [Optional]string CompressionType, [Optional]System.Nullable<Boolean> EnableDataCompaction, [Optional]System.Nullable<Boolean> EnableInlineDedupe, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Set-NcSis");
			ps.AddParameter("Name", Name);
			if (Schedule != null)
			{
				ps.AddParameter("Schedule", Schedule);
			}
			if (Policy != null)
			{
				ps.AddParameter("Policy", Policy);
			}
			// Example: Compression = false sends Compression with false, while Compression = null
			// sends nothing for it.
			if (Compression.HasValue)
			{
				ps.AddParameter("Compression", Compression);
			}
			if (InlineCompression.HasValue)
			{
				ps.AddParameter("InlineCompression", InlineCompression);
			}
			if (InfiniteVolume.HasValue && InfiniteVolume.Value)
			{
				ps.AddParameter("InfiniteVolume");
			}
			if (EnableIdd.HasValue)
			{
				ps.AddParameter("EnableIdd", EnableIdd);
			}
			// QuickCheckFileSize and CompressionType are strings passed as given; an empty string
			// is not null and is still sent.
			if (QuickCheckFileSize != null)
			{
				ps.AddParameter("QuickCheckFileSize", QuickCheckFileSize);
			}
			if (CompressionType != null)
			{
				ps.AddParameter("CompressionType", CompressionType);
			}
			if (EnableDataCompaction.HasValue)
			{
				ps.AddParameter("EnableDataCompaction", EnableDataCompaction);
			}
			if (EnableInlineDedupe.HasValue)
			{
				ps.AddParameter("EnableInlineDedupe", EnableInlineDedupe);
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// Forwards every setting unchanged but fixes InfiniteVolume, Verbose and ErrorAction to
		/// null, and reads the output as VolumeAttributes.
		/// </summary>
		public virtual IEnumerable<VolumeAttributes> Set(string Name, [Optional]String Schedule, [Optional]String Policy, [Optional]System.Nullable<Boolean> Compression, [Optional]System.Nullable<Boolean> InlineCompression, [Optional]System.Nullable<Boolean> EnableIdd, [Optional]string QuickCheckFileSize, [Optional]string CompressionType, [Optional]System.Nullable<Boolean> EnableDataCompaction, [Optional]System.Nullable<Boolean> EnableInlineDedupe, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildSetCommand(Name, Schedule, Policy, Compression, InlineCompression, null, EnableIdd, QuickCheckFileSize, CompressionType, EnableDataCompaction, EnableInlineDedupe, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(results);
		}
		
		/// <summary>
		/// Same as Set, except InfiniteVolume is true and the output is read as JobStartResult.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Set_InfiniteVolume(string Name, [Optional]String Schedule, [Optional]String Policy, [Optional]System.Nullable<Boolean> Compression, [Optional]System.Nullable<Boolean> InlineCompression, [Optional]System.Nullable<Boolean> EnableIdd, [Optional]string QuickCheckFileSize, [Optional]string CompressionType, [Optional]System.Nullable<Boolean> EnableDataCompaction, [Optional]System.Nullable<Boolean> EnableInlineDedupe, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			PowerShell ps = BuildSetCommand(Name, Schedule, Policy, Compression, InlineCompression, true, EnableIdd, QuickCheckFileSize, CompressionType, EnableDataCompaction, EnableInlineDedupe, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(results);
		}
		
		/// <summary>
		/// Seven of the boolean arguments are bare switches, each added only when true; QosPolicy
		/// is the only value-carrying option besides the shared context, controller and retry
		/// arguments.
		/// </summary>
		public virtual PowerShell BuildStartCommand(string Name, [Optional]System.Nullable<Boolean> Scan, [Optional]System.Nullable<Boolean> RestartCheckpoint, [Optional]System.Nullable<Boolean> DeleteCheckpoint, [Optional]System.Nullable<Boolean> Queue, [Optional]System.Nullable<Boolean> InfiniteVolume, [Optional]System.Nullable<Boolean> ScanAll, [Optional]System.Nullable<Boolean> BuildMetadata, [Optional]String QosPolicy, [Optional]System.Nullable<Boolean> RunCompactionScan, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Start-NcSis");
			ps.AddParameter("Name", Name);
			if (Scan.HasValue && Scan.Value)
			{
				ps.AddParameter("Scan");
			}
			if (RestartCheckpoint.HasValue && RestartCheckpoint.Value)
			{
				ps.AddParameter("RestartCheckpoint");
			}
			if (DeleteCheckpoint.HasValue && DeleteCheckpoint.Value)
			{
				ps.AddParameter("DeleteCheckpoint");
			}
			if (Queue.HasValue && Queue.Value)
			{
				ps.AddParameter("Queue");
			}
			if (InfiniteVolume.HasValue && InfiniteVolume.Value)
			{
				ps.AddParameter("InfiniteVolume");
			}
			if (ScanAll.HasValue && ScanAll.Value)
			{
				ps.AddParameter("ScanAll");
			}
			if (BuildMetadata.HasValue && BuildMetadata.Value)
			{
				ps.AddParameter("BuildMetadata");
			}
			if (QosPolicy != null)
			{
				ps.AddParameter("QosPolicy", QosPolicy);
			}
			if (RunCompactionScan.HasValue && RunCompactionScan.Value)
			{
				ps.AddParameter("RunCompactionScan");
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// The values are powers of two, so they can be combined with |, and each bit maps to one
		/// switch of BuildStartCommand; InfiniteVolume has no bit because it is chosen by which
		/// Start method is called.
		/// </summary>
		public enum StartAttributes
		{
			NoSwitches = 0 ,
			Scan = 1,
			RestartCheckpoint = 2,
			DeleteCheckpoint = 4,
			Queue = 8,
			ScanAll = 16,
			BuildMetadata = 32,
			RunCompactionScan = 64
		}
		
		/// <summary>
		/// Each bit test yields true when set and null otherwise; for example, Scan | Queue = 9
		/// gives 9 &amp; 1 = 1 for Scan and 9 &amp; 8 = 8 for Queue, so both switches are sent,
		/// while 9 &amp; 2 = 0 leaves RestartCheckpoint null; a value of 0 (NoSwitches) sends no
		/// switch at all.
		/// </summary>
		public virtual IEnumerable<VolumeAttributes> Start(string Name, [Optional]String QosPolicy, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount, [Optional]StartAttributes commandSwitches)
		{
			PowerShell ps = BuildStartCommand(Name, (commandSwitches & StartAttributes.Scan)==0 ? null : true, (commandSwitches & StartAttributes.RestartCheckpoint)==0 ? null : true, (commandSwitches & StartAttributes.DeleteCheckpoint)==0 ? null : true, (commandSwitches & StartAttributes.Queue)==0 ? null : true, null, (commandSwitches & StartAttributes.ScanAll)==0 ? null : true, (commandSwitches & StartAttributes.BuildMetadata)==0 ? null : true, QosPolicy, (commandSwitches & StartAttributes.RunCompactionScan)==0 ? null : true, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(results);
		}
		/// <summary>
		/// Has the same bit values as StartAttributes but is a separate type, so a StartAttributes
		/// value cannot be passed to Start_InfiniteVolume without a cast.
		/// </summary>
		public enum Start_InfiniteVolumeAttributes
		{
			NoSwitches = 0 ,
			Scan = 1,
			RestartCheckpoint = 2,
			DeleteCheckpoint = 4,
			Queue = 8,
			ScanAll = 16,
			BuildMetadata = 32,
			RunCompactionScan = 64
		}
		
		/// <summary>
		/// Decodes the bits exactly as Start does but passes true for InfiniteVolume and reads the
		/// output as JobStartResult.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Start_InfiniteVolume(string Name, [Optional]String QosPolicy, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount, [Optional]Start_InfiniteVolumeAttributes commandSwitches)
		{
			PowerShell ps = BuildStartCommand(Name, (commandSwitches & Start_InfiniteVolumeAttributes.Scan)==0 ? null : true, (commandSwitches & Start_InfiniteVolumeAttributes.RestartCheckpoint)==0 ? null : true, (commandSwitches & Start_InfiniteVolumeAttributes.DeleteCheckpoint)==0 ? null : true, (commandSwitches & Start_InfiniteVolumeAttributes.Queue)==0 ? null : true, true, (commandSwitches & Start_InfiniteVolumeAttributes.ScanAll)==0 ? null : true, (commandSwitches & Start_InfiniteVolumeAttributes.BuildMetadata)==0 ? null : true, QosPolicy, (commandSwitches & Start_InfiniteVolumeAttributes.RunCompactionScan)==0 ? null : true, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(results);
		}

		/// <summary>
		/// Same parameter rules as the other builders; All and InfiniteVolume are bare switches
		/// sent only when true, and Name is always sent.
		/// </summary>
		public virtual PowerShell BuildStopCommand(string Name, [Optional]System.Nullable<Boolean> All, [Optional]System.Nullable<Boolean> InfiniteVolume, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Stop-NcSis");
			ps.AddParameter("Name", Name);
			if (All.HasValue && All.Value)
			{
				ps.AddParameter("All");
			}
			if (InfiniteVolume.HasValue && InfiniteVolume.Value)
			{
				ps.AddParameter("InfiniteVolume");
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}
		
		/// <summary>
		/// A single bit: 1 turns on the All switch, and 0 (NoSwitches) sends no switch.
		/// </summary>
		public enum StopAttributes
		{
			NoSwitches = 0 ,
			All = 1
		}
		
		/// <summary>
		/// (commandSwitches &amp; All) is nonzero only for odd values, which become true; every
		/// other value leaves All null, so only the named operation is targeted.
		/// </summary>
		public virtual IEnumerable<VolumeAttributes> Stop(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount, [Optional]StopAttributes commandSwitches)
		{
			PowerShell ps = BuildStopCommand(Name, (commandSwitches & StopAttributes.All)==0 ? null : true, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(results);
		}
		/// <summary>
		/// Same bit value as StopAttributes, kept as its own type for Stop_InfiniteVolume.
		/// </summary>
		public enum Stop_InfiniteVolumeAttributes
		{
			NoSwitches = 0 ,
			All = 1
		}
		
		/// <summary>
		/// Decodes All as Stop does but passes true for InfiniteVolume and reads the output as
		/// JobStartResult.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Stop_InfiniteVolume(string Name, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<Int32> ZapiRetryCount, [Optional]Stop_InfiniteVolumeAttributes commandSwitches)
		{
			PowerShell ps = BuildStopCommand(Name, (commandSwitches & Stop_InfiniteVolumeAttributes.All)==0 ? null : true, true, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(results);
		}
	}
}
