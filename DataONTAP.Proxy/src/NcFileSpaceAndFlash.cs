/*
 * Wraps six ONTAP PowerShell cmdlets (file size, file space reservation, file usage and its result
 * lookup, flash devices and flash thresholds) as C# proxy classes, each bound to a runspace given
 * to its constructor. Every class pairs one or more Build*Command methods with public Get or Set
 * methods. A builder assembles a PowerShell pipeline for one cmdlet, adding optional parameters
 * only when they carry a value. A public method calls the builder, runs the pipeline through the
 * inherited Invoke and turns the returned PSObjects into typed results with
 * InterpretPowerShellResults. The runspace field and cmdletNoun live in the ProxyCmdlet base;
 * every builder reads runspace, so it must be set through the base constructor before any command
 * is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.File;
using DataONTAP.C.Types.Flash;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Set-NcFileSize; it has only a set path and returns the resulting FileInfo objects.
	/// </summary>
	public class NcFileSize :
		ProxyCmdlet {
		/// <summary>
		/// The base constructor keeps the runspace that every builder in this class attaches its
		/// pipeline to.
		/// </summary>
		public NcFileSize(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFileSize";
		}
		/// <summary>
		/// Path is added unconditionally, even when null, while Size, VserverContext, Controller,
		/// ErrorAction and ZapiRetryCount are added only when non-null, so the cmdlet's own
		/// defaults apply to any argument left out.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Path, [System.Runtime.InteropServices.Optional] string Size, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			// A null Verbose becomes true, so -Verbose is added unless the caller passes false
			// explicitly; Set passes null, so its command always runs verbose.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			// Attaching the pipeline to the proxy's runspace makes it run in that session rather
			// than in a runspace of its own.
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Set-NcFileSize");
			_cmd.AddParameter("Path", Path);
			// Size is forwarded as the raw string; no parsing or unit conversion happens here.
			if ((null != Size)) {
				_cmd.AddParameter("Size", Size);
			}
			if ((null != VserverContext)) {
				_cmd.AddParameter("VserverContext", VserverContext);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			// Verbose is a switch, so it is added without a value and only when true; false simply
			// leaves it off.
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false on every set, which stops PowerShell from asking for
			// confirmation in this non-interactive call.
			_cmd.AddParameter("Confirm", false);
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Passes null for Verbose and ErrorAction, so the command runs verbose with the session's
		/// default error handling, then converts the output to FileInfo objects.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.File.FileInfo> Set(string Path, [System.Runtime.InteropServices.Optional] string Size, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildSetCommand(Path, Size, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<DataONTAP.C.Types.File.FileInfo>(_result);
		}
	}
}
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for the get and set forms of the file space reservation cmdlet; both return
	/// FileSpaceReservationInfo objects.
	/// </summary>
	public class NcFileSpaceReservationInfo :
		ProxyCmdlet {
		public NcFileSpaceReservationInfo(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFileSpaceReservationInfo";
		}
		/// <summary>
		/// Read-only builder: unlike the set builders it adds no Confirm parameter, and apart from
		/// Path every argument is optional and dropped when null.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Path, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Get-NcFileSpaceReservationInfo");
			_cmd.AddParameter("Path", Path);
			if ((null != VserverContext)) {
				_cmd.AddParameter("VserverContext", VserverContext);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Path is required; the other arguments are forwarded, and Verbose and ErrorAction are
		/// passed as null, with the same defaults as the other wrappers.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.File.FileSpaceReservationInfo> Get(string Path, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<DataONTAP.C.Types.File.FileSpaceReservationInfo>(_result);
		}
		/// <summary>
		/// EnableOverwrite and EnableFill are positional, non-optional arguments, but they are
		/// nullable, so callers must supply them even when the value is null.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Path, bool? EnableOverwrite, bool? EnableFill, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Set-NcFileSpaceReservationInfo");
			_cmd.AddParameter("Path", Path);
			// Both flags are added without a null check, so a null value is handed to the cmdlet
			// as a null parameter rather than being left out as the optional arguments are.
			_cmd.AddParameter("EnableOverwrite", EnableOverwrite);
			_cmd.AddParameter("EnableFill", EnableFill);
			if ((null != VserverContext)) {
				_cmd.AddParameter("VserverContext", VserverContext);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// The set path suppresses confirmation the same way Set-NcFileSize does.
			_cmd.AddParameter("Confirm", false);
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Forwards both flags as given and returns the reservation state the cmdlet emits.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.File.FileSpaceReservationInfo> Set(string Path, bool? EnableOverwrite, bool? EnableFill, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildSetCommand(Path, EnableOverwrite, EnableFill, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<DataONTAP.C.Types.File.FileSpaceReservationInfo>(_result);
		}
	}
}
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcFileUsage, which also supports an Async switch chosen through the
	/// GetAttributes flags.
	/// </summary>
	public class NcFileUsage :
		ProxyCmdlet {
		public NcFileUsage(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFileUsage";
		}
		/// <summary>
		/// StartOffset and Length are strings forwarded as given only when non-null, so omitting
		/// both leaves the range to the cmdlet's defaults.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Path, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] string StartOffset, [System.Runtime.InteropServices.Optional] string Length, 
						[System.Runtime.InteropServices.Optional] bool? Async,
						[System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Get-NcFileUsage");
			_cmd.AddParameter("Path", Path);
			if ((null != VserverContext)) {
				_cmd.AddParameter("VserverContext", VserverContext);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((null != StartOffset)) {
				_cmd.AddParameter("StartOffset", StartOffset);
			}
			if ((null != Length)) {
				_cmd.AddParameter("Length", Length);
			}
			// Async becomes a bare switch only when it is true; null and false both leave it off.
			if ((Async.HasValue && ((bool)Async))) {
				_cmd.AddParameter("Async");
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Bit flags for the switch parameters of Get; NoSwitches is zero, and Async occupies bit
		/// 0.
		/// </summary>
		public enum GetAttributes {
			NoSwitches = 0,
			Async = (1 << 0)
		}
		/// <summary>
		/// commandSwitches is an optional enum, so an omitted value is 0 (NoSwitches). For
		/// GetAttributes.Async, (1 &amp; 1) != 0 gives true and -Async is added; for NoSwitches, (0
		/// &amp; 1) is 0, which gives false, so the switch is left off.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.File.FileUsageInfo> Get(string Path, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] string StartOffset, [System.Runtime.InteropServices.Optional] string Length, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional] GetAttributes commandSwitches) {
			PowerShell _cmd = BuildGetCommand(Path, VserverContext, Controller, StartOffset, Length, 
				(0 != (commandSwitches & GetAttributes.Async)), 
				null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			// The results are typed as FileUsageInfo, the same type NcFileUsageResult.Get returns.
			return InterpretPowerShellResults<DataONTAP.C.Types.File.FileUsageInfo>(_result);
		}
	}
}
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcFileUsageResult, which looks up usage data by a cookie string and returns
	/// FileUsageInfo objects.
	/// </summary>
	public class NcFileUsageResult : ProxyCmdlet {
		public NcFileUsageResult(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFileUsageResult";
		}
		public virtual PowerShell BuildGetCommand(string Cookie, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Get-NcFileUsageResult");
			// Cookie is always added, even when null, and is passed through unchanged.
			_cmd.AddParameter("Cookie", Cookie);
			if ((null != VserverContext)) {
				_cmd.AddParameter("VserverContext", VserverContext);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Same pattern as the other read wrappers: null Verbose and ErrorAction, with the output
		/// typed as FileUsageInfo.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.File.FileUsageInfo> Get(string Cookie, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(Cookie, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<DataONTAP.C.Types.File.FileUsageInfo>(_result);
		}
	}
}
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcFlashDevice, with three read paths (filtered, template and query) that all
	/// go through one builder.
	/// </summary>
	public class NcFlashDevice :
		ProxyCmdlet {
		public NcFlashDevice(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFlashDevice";
		}
		/// <summary>
		/// Node and SlotNumber are arrays that act as filters; Template is a switch; Query and
		/// Attributes are FlashDeviceInfo objects. Each one is added only when it has a value.
		/// </summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Node, [System.Runtime.InteropServices.Optional] string[] SlotNumber, [System.Runtime.InteropServices.Optional] bool? Template, [System.Runtime.InteropServices.Optional] FlashDeviceInfo Query, [System.Runtime.InteropServices.Optional] FlashDeviceInfo Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Get-NcFlashDevice");
			if ((null != Node)) {
				_cmd.AddParameter("Node", Node);
			}
			if ((null != SlotNumber)) {
				_cmd.AddParameter("SlotNumber", SlotNumber);
			}
			// Template is added as a bare switch only when true; only Get_Template sets it.
			if ((Template.HasValue && ((bool)Template))) {
				_cmd.AddParameter("Template");
			}
			// Query and Attributes are passed as whole objects, so the cmdlet receives them as
			// structured values rather than as separate fields.
			if ((null != Query)) {
				_cmd.AddParameter("Query", Query);
			}
			if ((null != Attributes)) {
				_cmd.AddParameter("Attributes", Attributes);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Filter path: passes null for Template and Query, so they are never sent together with
		/// Node and SlotNumber, while Attributes is forwarded.
		/// </summary>
		public virtual IEnumerable<FlashDeviceInfo> Get([System.Runtime.InteropServices.Optional] string[] Node, [System.Runtime.InteropServices.Optional] string[] SlotNumber, [System.Runtime.InteropServices.Optional] FlashDeviceInfo Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(Node, SlotNumber, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashDeviceInfo>(_result);
		}
		/// <summary>
		/// Template path: sends only -Template plus Controller and ZapiRetryCount, with every
		/// filter, Query and Attributes null.
		/// </summary>
		public virtual IEnumerable<FlashDeviceInfo> Get_Template([System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashDeviceInfo>(_result);
		}
		/// <summary>
		/// Query path: Node, SlotNumber and Template are null, so the match is driven entirely by
		/// the Query object, with Attributes optional.
		/// </summary>
		public virtual IEnumerable<FlashDeviceInfo> Get_ByQuery(FlashDeviceInfo Query, [System.Runtime.InteropServices.Optional] FlashDeviceInfo Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashDeviceInfo>(_result);
		}
	}
}
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcFlashThreshold, built like NcFlashDevice but with Profile names in place of
	/// slot numbers and FlashThresholdProfile objects for the query, attributes and results.
	/// </summary>
	public class NcFlashThreshold :
		ProxyCmdlet {
		public NcFlashThreshold(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcFlashThreshold";
		}
		/// <summary>
		/// Node and Profile are string arrays that act as filters; as in the flash device builder,
		/// each parameter is sent only when it is non-null, or, for switches, when true.
		/// </summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Node, [System.Runtime.InteropServices.Optional] string[] Profile, [System.Runtime.InteropServices.Optional] bool? Template, [System.Runtime.InteropServices.Optional] FlashThresholdProfile Query, [System.Runtime.InteropServices.Optional] FlashThresholdProfile Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var _cmd = System.Management.Automation.PowerShell.Create();
			_cmd.Runspace = runspace;
			_cmd.AddCommand("Get-NcFlashThreshold");
			if ((null != Node)) {
				_cmd.AddParameter("Node", Node);
			}
			if ((null != Profile)) {
				_cmd.AddParameter("Profile", Profile);
			}
			if ((Template.HasValue && ((bool)Template))) {
				_cmd.AddParameter("Template");
			}
			if ((null != Query)) {
				_cmd.AddParameter("Query", Query);
			}
			if ((null != Attributes)) {
				_cmd.AddParameter("Attributes", Attributes);
			}
			if ((null != Controller)) {
				_cmd.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && ((bool)Verbose))) {
				_cmd.AddParameter("Verbose");
			}
			if ((ErrorAction != null)) {
				_cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if ((null != ZapiRetryCount)) {
				_cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return _cmd;
		}
		/// <summary>
		/// Filter path: Template and Query are passed as null, so this call never asks for the
		/// template or query form.
		/// </summary>
		public virtual IEnumerable<FlashThresholdProfile> Get([System.Runtime.InteropServices.Optional] string[] Node, [System.Runtime.InteropServices.Optional] string[] Profile, [System.Runtime.InteropServices.Optional] FlashThresholdProfile Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(Node, Profile, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashThresholdProfile>(_result);
		}
		/// <summary>
		/// Template path: only -Template, Controller and ZapiRetryCount reach the cmdlet.
		/// </summary>
		public virtual IEnumerable<FlashThresholdProfile> Get_Template([System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashThresholdProfile>(_result);
		}
		/// <summary>
		/// Query path: the Query object is required here, and Node, Profile and Template are forced
		/// to null so that they do not mix with it.
		/// </summary>
		public virtual IEnumerable<FlashThresholdProfile> Get_ByQuery(FlashThresholdProfile Query, [System.Runtime.InteropServices.Optional] FlashThresholdProfile Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Int32? ZapiRetryCount) {
			PowerShell _cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> _result = Invoke(_cmd);
			return InterpretPowerShellResults<FlashThresholdProfile>(_result);
		}
	}
}
