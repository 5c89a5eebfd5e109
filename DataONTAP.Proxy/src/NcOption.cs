/*
 * Wraps the Get-NcOption, Set-NcOption and Update-NcOption cmdlets as C# calls that run in a
 * runspace supplied at construction. Each Build*Command method creates a fresh PowerShell pipeline
 * bound to that runspace. It adds a named parameter only when the matching argument is non-null or
 * its switch is true, so omitted arguments leave the cmdlet's own defaults in force. The Get,
 * Get_ByQuery, Get_Template, Set and Update methods pick a subset of those parameters and turn
 * flag-enum switches into nullable booleans. They run the pipeline through the inherited Invoke
 * and hand the PSObject results to InterpretPowerShellResults for the typed return value.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    /// <summary>
    /// All members are virtual, and the runner methods call the builders through virtual calls, so
    /// a subclass that replaces a builder changes every runner that uses it.
    /// </summary>
    public class NcOption : ProxyCmdlet
	{
		public NcOption(Runspace runspace) : base(runspace)
		{
			// Stores the noun in the inherited cmdletNoun field; the builders below do not read it
			// and instead spell out each full cmdlet name in AddCommand.
			this.cmdletNoun = "NcOption";
		}

		/// <summary>
		/// Bit flags for Get's switch parameters. Each member is tested with a bitwise AND, so
		/// members must stay distinct powers of two, and NoSwitches (0) adds no switch.
		/// </summary>
		public enum GetAttributes : int
		{
			NoSwitches = 0,
			Hashtable = 1
		}

		/// <summary>
		/// Same switch set as GetAttributes but a separate type, so Get_ByQuery tests its own enum
		/// member.
		/// </summary>
		public enum Get_ByQueryAttributes : int
		{
			NoSwitches = 0,
			Hashtable = 1
		}

		/// <summary>
		/// Flags for Update; ContinueOnFailure (1) becomes the -ContinueOnFailure switch.
		/// </summary>
		public enum UpdateAttributes : int
		{
			NoSwitches = 0,
			ContinueOnFailure = 1
		}

		/// <summary>
		/// Builds but does not run a Get-NcOption pipeline. Every parameter is optional, and null,
		/// or false for the bool? switches, omits it entirely. Verbose is the exception: null is
		/// treated as true, so -Verbose is added unless the caller passes false explicitly.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			string[] Name = null,
			string[] Vserver = null,
			bool? Hashtable = null,
			string VserverContext = null,
			bool? Template = null,
			DataONTAP.C.Types.Options.OptionInfo Query = null,
			DataONTAP.C.Types.Options.OptionInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			bool? Verbose = null,
			ActionPreference? ErrorAction = null,
			int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			// Each call makes a new PowerShell instance on the shared runspace, so pipelines from
			// separate calls never accumulate each other's commands or parameters.
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NcOption");
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			if (Vserver != null)
			{
				ps.AddParameter("Vserver", Vserver);
			}
			// Switches are added with no value; Hashtable = false and Hashtable = null both leave
			// the switch off.
			if ((Hashtable.HasValue && Hashtable.Value))
			{
				ps.AddParameter("Hashtable");
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if ((Template.HasValue && Template.Value))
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
			if ((Verbose.HasValue && Verbose.Value))
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				// ErrorAction and ZapiRetryCount are forwarded only after the HasValue check, so a
				// real value is passed and never a null.
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Runs the name/vserver form of Get-NcOption. Template and Query are never passed, and
		/// Verbose and ErrorAction stay null, so the builder adds -Verbose by default. Example:
		/// commandSwitches = GetAttributes.Hashtable gives 1 &amp; 1 = 1, which is non-zero, so
		/// Hashtable becomes true and -Hashtable is added. The default 0 gives 0 &amp; 1 = 0, so
		/// Hashtable stays null.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Options.OptionInfo> Get(
			string[] Name = null,
			string[] Vserver = null,
			string VserverContext = null,
			DataONTAP.C.Types.Options.OptionInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			GetAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildGetCommand(
				Name: Name,
				Vserver: Vserver,
				Hashtable: ((commandSwitches & GetAttributes.Hashtable) == 0) ? null : true,
				VserverContext: VserverContext,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			// Execution and conversion to OptionInfo are done by the inherited helpers; this
			// method only decides which parameters the builder receives.
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Options.OptionInfo>(results);
		}

		/// <summary>
		/// Query-based variant: Name and Vserver are never passed, only Query, Attributes, the
		/// Hashtable switch and the connection settings.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Options.OptionInfo> Get_ByQuery(
			string VserverContext = null,
			DataONTAP.C.Types.Options.OptionInfo Query = null,
			DataONTAP.C.Types.Options.OptionInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			Get_ByQueryAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildGetCommand(
				Hashtable: ((commandSwitches & Get_ByQueryAttributes.Hashtable) == 0) ? null : true,
				VserverContext: VserverContext,
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Options.OptionInfo>(results);
		}

		/// <summary>
		/// Passes only Template = true plus connection settings, so the pipeline is Get-NcOption
		/// -Template with no filters and no Hashtable switch.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Options.OptionInfo> Get_Template(
			string VserverContext = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null)
		{
			PowerShell ps = BuildGetCommand(
				VserverContext: VserverContext,
				Template: true,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Options.OptionInfo>(results);
		}

		/// <summary>
		/// Builds a Set-NcOption pipeline. Unlike the optional parameters, Name and Value are added
		/// unconditionally, even when null. Verbose defaults to true as in BuildGetCommand.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			string Name,
			string Value,
			string VserverContext = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			bool? Verbose = null,
			ActionPreference? ErrorAction = null,
			int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Set-NcOption");
			ps.AddParameter("Name", Name);
			ps.AddParameter("Value", Value);
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && Verbose.Value))
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			
			// -Confirm:$false is always added, so the cmdlet's confirmation prompt cannot block
			// the non-interactive pipeline; because it is a named parameter, its position among
			// the others does not matter.
			ps.AddParameter("Confirm", false);

			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Sets one option by name and interprets the cmdlet output as OptionInfo. The cmdlet has
		/// no switches here, so there is no commandSwitches parameter.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Options.OptionInfo> Set(
			string Name,
			string Value,
			string VserverContext = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null)
		{
			PowerShell ps = BuildSetCommand(
				Name: Name,
				Value: Value,
				VserverContext: VserverContext,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Options.OptionInfo>(results);
		}

		/// <summary>
		/// Builds an Update-NcOption pipeline. Query and Attributes are always added,
		/// ContinueOnFailure is a switch added only when true, and MaxFailureCount is added only
		/// when it has a value.
		/// </summary>
		public virtual PowerShell BuildUpdateCommand(
			DataONTAP.C.Types.Options.OptionInfo Query,
			DataONTAP.C.Types.Options.OptionInfo Attributes,
			bool? ContinueOnFailure = null,
			int? MaxFailureCount = null,
			string VserverContext = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			bool? Verbose = null,
			ActionPreference? ErrorAction = null,
			int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Update-NcOption");
			ps.AddParameter("Query", Query);
			ps.AddParameter("Attributes", Attributes);
			if ((ContinueOnFailure.HasValue && ContinueOnFailure.Value))
			{
				ps.AddParameter("ContinueOnFailure");
			}
			if (MaxFailureCount.HasValue)
			{
				ps.AddParameter("MaxFailureCount", MaxFailureCount);
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && Verbose.Value))
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			
			// Same unconditional -Confirm:$false as in BuildSetCommand.
			ps.AddParameter("Confirm", false);

			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Runs the update and interprets the output as TableModifyResult rather than OptionInfo.
		/// Example: commandSwitches = UpdateAttributes.ContinueOnFailure gives 1 &amp; 1 = 1, so
		/// ContinueOnFailure is true and the switch is added. MaxFailureCount is forwarded
		/// independently of that switch.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(
			DataONTAP.C.Types.Options.OptionInfo Query,
			DataONTAP.C.Types.Options.OptionInfo Attributes,
			int? MaxFailureCount = null,
			string VserverContext = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			UpdateAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildUpdateCommand(
				Query: Query,
				Attributes: Attributes,
				ContinueOnFailure: ((commandSwitches & UpdateAttributes.ContinueOnFailure) == 0) ? null : true,
				MaxFailureCount: MaxFailureCount,
				VserverContext: VserverContext,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
		}



	}
}
