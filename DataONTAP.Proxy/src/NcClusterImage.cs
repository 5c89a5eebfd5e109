/*
 * Wraps the Get-NcClusterImage and Test-NcClusterImage cmdlets as typed C# calls. Each
 * Build*Command method assembles a PowerShell pipeline on the inherited runspace and adds only the
 * parameters the caller supplied. Each public wrapper builds that command, runs it through the
 * inherited Invoke and hands the output to InterpretPowerShellResults, typed as the expected
 * record. The three Get variants share one builder and differ only in whether they pass Name,
 * Template or Query. Because the builders are public and virtual, a caller or subclass can take or
 * replace the PowerShell object before it runs.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using DataONTAP.C.Types.ClusterImage;
	using GaldaLor.Ontapi.Filer.C;

	public  class NcClusterImage : ProxyCmdlet
	{		
		public NcClusterImage(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcClusterImage";
		}
		
		/// <summary>
		/// A null Verbose becomes true, so -Verbose is added unless the caller passes false
		/// explicitly. None of the wrappers below pass Verbose, so their commands always carry
		/// -Verbose.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] bool? Template, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImageInfo Query, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			// A new PowerShell object is created on every call and bound to the inherited runspace
			// field, so each built command is independent of the others.
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NcClusterImage");
			if (Name != null) {
				command.AddParameter("Name", Name);
			}
			// Template is a switch: it is added with no value and only when true, so null and
			// false both leave it off.
			if (Template.HasValue && (bool)Template) {
				command.AddParameter("Template");
			}
			if (Query != null) {
				command.AddParameter("Query", Query);
			}
			if (Attributes != null) {
				command.AddParameter("Attributes", Attributes);
			}
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			// This is checked after the defaulting above, so it is false only when the caller
			// passed Verbose = false.
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			// ErrorAction and ZapiRetryCount are forwarded only when given. The Get wrappers never
			// pass ErrorAction, so the cmdlet's default applies.
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// Name binds positionally to the builder's first parameter. Template and Query stay null,
		/// so the command carries neither -Template nor -Query.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageInfo> Get([Optional] string[] Name, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(Name, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageInfo>(psResults);
		}

		/// <summary>
		/// Only Template = true, Controller and the retry count are passed. The result is
		/// Get-NcClusterImage -Template -Verbose plus whichever of those two options were given.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageInfo>(psResults);
		}

		/// <summary>
		/// Unlike the other two Get forms, Query is required here and is sent as -Query. Name is
		/// not passed.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageInfo> Get_ByQuery(DataONTAP.C.Types.ClusterImage.ClusterImageInfo Query, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageInfo>(psResults);
		}

		/// <summary>
		/// PackageVersion is the one parameter without a null guard, so it is always added.
		/// -Confirm:$false is sent on every call, which suppresses PowerShell's confirmation prompt
		/// for the test.
		/// </summary>
		public virtual PowerShell BuildTestCommand(string PackageVersion, [Optional] string[] Nodes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Test-NcClusterImage");
			command.AddParameter("PackageVersion", PackageVersion);
			if (Nodes != null) {
				command.AddParameter("Nodes", Nodes);
			}
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo> Test(string PackageVersion, [Optional] string[] Nodes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			// Nodes and Controller bind positionally to the builder's second and third parameters.
			// The output is read as validation report records, not image records.
			var command = BuildTestCommand(PackageVersion, Nodes, Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo>(psResults);
		}

	}
}
