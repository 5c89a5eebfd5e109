/*
 * Wraps Start-NcClusterImagePackageDownload and Stop-NcClusterImagePackageDownload as C# calls.
 * Each builder creates a pipeline on the inherited runspace, defaults Verbose to true and always
 * adds -Confirm:$false. Each wrapper builds its command, runs it through the inherited Invoke and
 * returns nothing. Start and Stop share no state beyond the runspace and pass nothing to each
 * other, so Stop takes only the controller and the retry count.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System.Runtime.InteropServices;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using DataONTAP.C.Types.ClusterImage;
	using GaldaLor.Ontapi.Filer.C;

	public  class NcClusterImagePackageDownload : ProxyCmdlet
	{		
		public NcClusterImagePackageDownload(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcClusterImagePackageDownload";
		}
		
		/// <summary>
		/// PackageUrl is added unconditionally, even when null. The other options appear only when
		/// supplied, and -Confirm:$false keeps PowerShell from prompting before the download
		/// starts.
		/// </summary>
		public virtual PowerShell BuildStartCommand(string PackageUrl, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Start-NcClusterImagePackageDownload");
			command.AddParameter("PackageUrl", PackageUrl);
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

		public virtual void Start(string PackageUrl, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			// Controller binds positionally. Invoke's results are ignored, so any output from the
			// cmdlet is not returned.
			var command = BuildStartCommand(PackageUrl, Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(command);
		}

		/// <summary>
		/// Has the same shape as the start builder but no required parameter. -Confirm:$false is
		/// still always sent.
		/// </summary>
		public virtual PowerShell BuildStopCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Stop-NcClusterImagePackageDownload");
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
		/// Controller binds positionally. As with Start, the output of Invoke is dropped.
		/// </summary>
		public virtual void Stop([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildStopCommand(Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(command);
		}

	}
}
