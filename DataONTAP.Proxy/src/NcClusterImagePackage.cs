/*
 * Wraps Get-NcClusterImagePackage and Remove-NcClusterImagePackage as typed C# calls. The builders
 * add only the supplied options to a pipeline on the inherited runspace. The wrappers run that
 * pipeline through the inherited Invoke and then either read the output as
 * ClusterImagePackageLocalInfo records or, for removal, discard it. The three Get forms share one
 * builder and choose their mode by passing a version list, Template or a Query.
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

	public  class NcClusterImagePackage : ProxyCmdlet
	{		
		public NcClusterImagePackage(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcClusterImagePackage";
		}
		
		/// <summary>
		/// An unset Verbose becomes true, so every wrapper below sends -Verbose. Passing false
		/// explicitly is the only way to leave it off.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] string[] PackageVersion, [Optional] bool? Template, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo Query, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NcClusterImagePackage");
			if (PackageVersion != null) {
				command.AddParameter("PackageVersion", PackageVersion);
			}
			// Template is a switch, sent without a value and only when true. Null and false behave
			// the same.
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
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// PackageVersion binds positionally to the builder's first parameter, which is a string
		/// array, so several versions can be sent in one call. Template and Query are left null.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo> Get([Optional] string[] PackageVersion, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(PackageVersion, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo>(psResults);
		}

		/// <summary>
		/// Sends -Template together with Controller and the retry count only. No version filter or
		/// query is set.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo>(psResults);
		}

		/// <summary>
		/// Query is required here and is forwarded as -Query. PackageVersion is not passed.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo> Get_ByQuery(DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo Query, [Optional] DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo>(psResults);
		}

		/// <summary>
		/// Unlike in the Get builder, PackageVersion here is a single string and is added with no
		/// null check. -Confirm:$false is always sent, so PowerShell does not stop to prompt before
		/// the removal.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string PackageVersion, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Remove-NcClusterImagePackage");
			command.AddParameter("PackageVersion", PackageVersion);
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

		/// <summary>
		/// Controller binds positionally. Whatever Invoke returns is discarded, so the caller gets
		/// no result back.
		/// </summary>
		public virtual void Remove(string PackageVersion, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildRemoveCommand(PackageVersion, Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(command);
		}

	}
}
