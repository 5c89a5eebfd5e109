/*
 * Wraps Get-NcClusterImageDownload as a typed C# call. BuildGetCommand assembles the pipeline on
 * the inherited runspace with only the supplied options, and Get runs it through the inherited
 * Invoke and reads the output as ClusterImageDownloadInfo records.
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

	public  class NcClusterImageDownload : ProxyCmdlet
	{		
		public NcClusterImageDownload(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcClusterImageDownload";
		}
		
		/// <summary>
		/// An unset Verbose defaults to true, so -Verbose is added unless false is passed
		/// explicitly. Controller, ErrorAction and ZapiRetryCount appear only when non-null.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NcClusterImageDownload");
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

		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo> Get([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			// Controller binds positionally. Verbose and ErrorAction are not passed, so this
			// command always carries -Verbose.
			var command = BuildGetCommand(Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo>(psResults);
		}

	}
}
