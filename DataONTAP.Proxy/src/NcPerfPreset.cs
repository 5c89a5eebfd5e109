/*
 * Wraps the NcPerfPreset cmdlets (Get, Import, New, Remove, Rename, Set) as .NET methods that run
 * in the inherited runspace. Each verb has a Build...Command method that creates a fresh
 * PowerShell object, adds the cmdlet and maps each supplied argument to a parameter. Each verb
 * also has one or more thin wrappers that call the builder with a fixed subset of arguments and
 * run it through the inherited Invoke. Wrappers that return a value pass the output to
 * InterpretPowerShellResults. Builders treat a missing Verbose as true, so every wrapper call
 * carries -Verbose, and all verbs except Get also send -Confirm:$false.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Linq;
	using System.Management.Automation;

	using DataONTAP.C;
	using DataONTAP.C.Types.Perf;
	using GaldaLor.Ontapi.Filer.C;

/// <summary>
/// Proxy for the performance preset cmdlets
/// </summary>
	public class NcPerfPreset : ProxyCmdlet
	{
		/// <summary>
		/// Hands the runspace to the base class and records the noun that the wrapped cmdlets share
		/// in cmdletNoun.
		/// </summary>
		public NcPerfPreset(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcPerfPreset";
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Get-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildGetCommand(
			[System.Runtime.InteropServices.Optional]System.String[] Name,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Detailed,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Template,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetInfo Query,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetInfo Attributes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// A null Verbose becomes true, so a caller that omits it gets -Verbose, as every
			// wrapper below does because each passes null. Only an explicit false leaves the
			// switch off.
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			// Each call builds a new PowerShell object bound to the shared runspace, and the
			// caller receives it without anything having been invoked yet.
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcPerfPreset");
			
			// Optional reference arguments are added only when non-null, so null means the
			// parameter is left out entirely rather than sent as a null value.
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			// Detailed and Template are switch parameters: each is added without a value only when
			// it holds true, so false and null both leave it off.
			if (Detailed.HasValue && Detailed.Value)
			{
				ps.AddParameter("Detailed");
			}
			if (Template.HasValue && Template.Value)
			{
				ps.AddParameter("Template");
			}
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
			// This tests the value after the defaulting above, so it is false only when the caller
			// passed false explicitly.
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			// ErrorAction and ZapiRetryCount are value parameters, added with their value whenever
			// one is supplied; for example, ZapiRetryCount 3 becomes -ZapiRetryCount 3.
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
/// Gets currently defined preset details.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Get(
			[System.Runtime.InteropServices.Optional]System.String[] Name,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetInfo Attributes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Detailed, Template, Query, Verbose and ErrorAction are passed as null, so the
			// command is a plain listing narrowed only by Name, Attributes and Controller. Verbose
			// still turns on inside the builder.
			var __cmdlet = BuildGetCommand(Name, null, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			// The collected PSObjects are given to the inherited InterpretPowerShellResults, which
			// produces the PresetInfo sequence returned to the caller.
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Gets currently defined preset details.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Get_Detailed(
			System.String[] Name,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// The same cmdlet with the Detailed switch set to true. Name is required in this
			// overload, and Attributes and Query are never forwarded.
			var __cmdlet = BuildGetCommand(Name, true, null, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Returns a preset detail template for use with Set-NcPerfPreset.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Get_Template(
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Only the Template switch, Controller and retry count are sent. Name, Query and
			// Attributes stay null, so the result does not depend on any existing preset name.
			var __cmdlet = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Gets any matching preset information.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Get_ByQuery(
			DataONTAP.C.Types.Perf.PresetInfo Query,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetInfo Attributes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Presets are selected by matching fields of the Query object instead of by Name,
			// which is passed as null here.
			var __cmdlet = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Import-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildImportCommand(
			System.String SourceUri,
			[System.Runtime.InteropServices.Optional]System.String UserName,
			[System.Runtime.InteropServices.Optional]System.String Password,
			[System.Runtime.InteropServices.Optional]System.Management.Automation.PSCredential Credential,
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Archived,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLengthMinutes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Same Verbose defaulting as the other builders: null becomes true, so wrapper calls
			// always add -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Import-NcPerfPreset");
			
			// SourceUri and Name are added unconditionally, even when null, whereas Comment,
			// Privilege and the login arguments are added only when non-null.
			ps.AddParameter("SourceUri", SourceUri);
			if (UserName != null)
			{
				ps.AddParameter("UserName", UserName);
			}
			if (Password != null)
			{
				ps.AddParameter("Password", Password);
			}
			// Credential is added independently of UserName and Password; the two Import wrappers
			// each pass null for the login form they do not use.
			if (Credential != null)
			{
				ps.AddParameter("Credential", Credential);
			}
			ps.AddParameter("Name", Name);
			if (Comment != null)
			{
				ps.AddParameter("Comment", Comment);
			}
			if (Privilege != null)
			{
				ps.AddParameter("Privilege", Privilege);
			}
			// Archived is a switch, added without a value only when true, so false and null both
			// omit it.
			if (Archived.HasValue && Archived.Value)
			{
				ps.AddParameter("Archived");
			}
			if (ExpirationLengthMinutes.HasValue)
			{
				ps.AddParameter("ExpirationLengthMinutes", ExpirationLengthMinutes);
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
			// -Confirm:$false is sent for every import, which suppresses the cmdlet's confirmation
			// prompt; the Get builders do not send it.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// The enum provides access to the switch parameters available in the cmdlet, but not in the preset object or by default.
/// </summary>
		public enum ImportAttributes
		{
			/// <summary>
			/// Zero means no switch is requested; Import tests the Archived bit with a bitwise AND.
			/// </summary>
			NoSwitches = 0,
			Archived = 1,
		}

/// <summary>
/// Import a performance preset definition from a file.
/// </summary>
		public virtual void Import(
			System.String SourceUri,
			[System.Runtime.InteropServices.Optional]System.String UserName,
			[System.Runtime.InteropServices.Optional]System.String Password,
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLengthMinutes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount,
			[System.Runtime.InteropServices.Optional]ImportAttributes commandSwitches)
		{
			// An omitted commandSwitches is 0 (NoSwitches). For Archived, 1 & 1 = 1, which is not
			// 0, so true is passed and -Archived is added; for NoSwitches, 0 & 1 = 0 gives false
			// and the switch is left off. Credential is null because this overload uses UserName
			// and Password.
			var __cmdlet = BuildImportCommand(SourceUri, UserName, Password, null, Name, Comment, Privilege, ((commandSwitches & ImportAttributes.Archived) != 0), ExpirationLengthMinutes, Controller, null, null, ZapiRetryCount);
			// The output of Invoke is discarded, so Import returns nothing to the caller.
			Invoke(__cmdlet);
		}

/// <summary>
/// The enum provides access to the switch parameters available in the cmdlet, but not in the preset object or by default.
/// </summary>
		public enum Import_credentialAttributes
		{
			/// <summary>
			/// This enum has the same values as ImportAttributes but is a separate type tied to the
			/// credential overload.
			/// </summary>
			NoSwitches = 0,
			Archived = 1,
		}

/// <summary>
/// Import a performance preset definition from a file.
/// </summary>
		public virtual void Import_credential(
			System.String SourceUri,
			[System.Runtime.InteropServices.Optional]System.Management.Automation.PSCredential Credential,
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLengthMinutes,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount,
			[System.Runtime.InteropServices.Optional]Import_credentialAttributes commandSwitches)
		{
			// This mirrors Import, except that UserName and Password are passed as null and
			// Credential is forwarded instead.
			var __cmdlet = BuildImportCommand(SourceUri, null, null, Credential, Name, Comment, Privilege, ((commandSwitches & Import_credentialAttributes.Archived) != 0), ExpirationLengthMinutes, Controller, null, null, ZapiRetryCount);
			Invoke(__cmdlet);
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the New-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildNewCommand(
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Archived,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLengthMinutes,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetDetailInfo[] Detail,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// A null Verbose is turned into true here too, so New always adds -Verbose when called
			// through its wrapper.
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("New-NcPerfPreset");
			
			// Name is added even when null, while the optional Comment and Privilege arguments are
			// added only when non-null.
			ps.AddParameter("Name", Name);
			if (Comment != null)
			{
				ps.AddParameter("Comment", Comment);
			}
			if (Privilege != null)
			{
				ps.AddParameter("Privilege", Privilege);
			}
			if (Archived.HasValue && Archived.Value)
			{
				ps.AddParameter("Archived");
			}
			if (ExpirationLengthMinutes.HasValue)
			{
				ps.AddParameter("ExpirationLengthMinutes", ExpirationLengthMinutes);
			}
			// Detail takes an array of PresetDetailInfo, the element type that
			// NcPerfPresetDetailInfo.Get returns, and is added only when non-null.
			if (Detail != null)
			{
				ps.AddParameter("Detail", Detail);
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
			// Creating a preset always sends -Confirm:$false so that no confirmation prompt is
			// raised.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// The enum provides access to the switch parameters available in the cmdlet, but not in the preset object or by default.
/// </summary>
		public enum NewAttributes
		{
			/// <summary>
			/// As with ImportAttributes, zero asks for no switch and bit 1 requests -Archived.
			/// </summary>
			NoSwitches = 0,
			Archived = 1,
		}

/// <summary>
/// Creates a performance preset.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> New(
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLengthMinutes,
			[System.Runtime.InteropServices.Optional]DataONTAP.C.Types.Perf.PresetDetailInfo[] Detail,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount,
			[System.Runtime.InteropServices.Optional]NewAttributes commandSwitches)
		{
			// The Archived flag bit is turned into a bool in the same way as in Import. Unlike
			// Import, New returns the converted PresetInfo output.
			var __cmdlet = BuildNewCommand(Name, Comment, Privilege, ((commandSwitches & NewAttributes.Archived) != 0), ExpirationLengthMinutes, Detail, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Remove-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildRemoveCommand(
			System.String Name,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Same Verbose defaulting: null becomes true, so Remove through its wrapper always
			// carries -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Remove-NcPerfPreset");
			
			// Name is always sent, even when null. Controller is the only optional selector.
			ps.AddParameter("Name", Name);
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
			// Removal always sends -Confirm:$false to suppress the cmdlet's confirmation prompt.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// Removes a currenty defined preset.
/// </summary>
		public virtual void Remove(
			System.String Name,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Remove discards the output of Invoke and returns nothing.
			var __cmdlet = BuildRemoveCommand(Name, Controller, null, null, ZapiRetryCount);
			Invoke(__cmdlet);
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Rename-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildRenameCommand(
			System.String Name,
			System.String NewName,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Rename-NcPerfPreset");
			
			// Name and NewName are both added unconditionally, so a null in either is passed to
			// the cmdlet as a null value.
			ps.AddParameter("Name", Name);
			ps.AddParameter("NewName", NewName);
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
			// -Confirm:$false is always sent for a rename.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// Renames a currently defined preset.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Rename(
			System.String Name,
			System.String NewName,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// The renamed preset output is converted to PresetInfo in the same way as for Get.
			var __cmdlet = BuildRenameCommand(Name, NewName, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}

/// <summary>
/// Builds an instance of the System.Management.Automation.PowerShell so that it invokes the Set-NcPerfPreset cmdlet.
/// </summary>
/// <returns>System.Management.Automation.PowerShell cmdlet instance</returns>
		public virtual PowerShell BuildSetCommand(
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> IsArchived,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLength,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Set-NcPerfPreset");
			
			ps.AddParameter("Name", Name);
			if (Comment != null)
			{
				ps.AddParameter("Comment", Comment);
			}
			if (Privilege != null)
			{
				ps.AddParameter("Privilege", Privilege);
			}
			// Unlike the Archived switch of New and Import, IsArchived is a value parameter. An
			// explicit false is therefore passed to the cmdlet as false instead of being dropped,
			// and only null omits it.
			if (IsArchived.HasValue)
			{
				ps.AddParameter("IsArchived", IsArchived);
			}
			if (ExpirationLength.HasValue)
			{
				// This parameter is named ExpirationLength, not ExpirationLengthMinutes as in New
				// and Import, so callers must use this name for Set.
				ps.AddParameter("ExpirationLength", ExpirationLength);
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
			// -Confirm:$false is always sent for Set.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return ps;
		}

/// <summary>
/// Sets a new preset description, preset privilege, archived status, and/or expiration date.
/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PresetInfo> Set(
			System.String Name,
			[System.Runtime.InteropServices.Optional]System.String Comment,
			[System.Runtime.InteropServices.Optional]System.String Privilege,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> IsArchived,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ExpirationLength,
			[System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Every optional argument is forwarded as given. A call with only Name sends just
			// Name, -Verbose and -Confirm:$false, plus Controller and ZapiRetryCount if they are
			// supplied.
			var __cmdlet = BuildSetCommand(Name, Comment, Privilege, IsArchived, ExpirationLength, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> results = Invoke(__cmdlet);
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Perf.PresetInfo>(results);
		}
	}
}
