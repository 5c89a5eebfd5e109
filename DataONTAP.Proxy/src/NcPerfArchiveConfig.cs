/*
 * Wraps Get-NcPerfArchiveConfig and Set-NcPerfArchiveConfig for callers that hold a runspace. Each
 * builder creates a new PowerShell pipeline on that runspace and adds a parameter only when it is
 * supplied. The Get and Set runners fill in those builders, execute the pipeline through the
 * inherited Invoke and convert the output to ArchiveConfigInfo with InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NcPerfArchiveConfig : ProxyCmdlet
	{
		public NcPerfArchiveConfig(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcPerfArchiveConfig";
		}

		/// <summary>
		/// Flags for Set. Enable (1) and Disable (2) occupy separate bits and are tested
		/// independently, so a value of 3 sets both bits and both switches are passed through.
		/// </summary>
		public enum SetAttributes : int
		{
			NoSwitches = 0,
			Enable = 1,
			Disable = 2
		}

		/// <summary>
		/// Builds a Get-NcPerfArchiveConfig pipeline that takes only connection and common
		/// parameters. A null Verbose becomes true, so -Verbose is added unless false is passed.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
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
			ps.AddCommand("Get-NcPerfArchiveConfig");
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
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Forwards only Controller and ZapiRetryCount; Verbose and ErrorAction stay null, so the
		/// defaults of BuildGetCommand apply.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.ArchiveConfigInfo> Get(
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null)
		{
			PowerShell ps = BuildGetCommand(
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Perf.ArchiveConfigInfo>(results);
		}

		/// <summary>
		/// Builds a Set-NcPerfArchiveConfig pipeline. Every setting is optional and omitted when
		/// null, so only supplied values are sent. Enable and Disable are switches added only when
		/// true, and a null Verbose is treated as true.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			bool? Enable = null,
			bool? Disable = null,
			int? DatastoreMaxRetention = null,
			int? DatastoreMaxPercent = null,
			int? DatastoreFileRotation = null,
			int? PerfstatSamplingPeriod = null,
			short? OpmFileRotation = null,
			int? PerfstatDuration = null,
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
			ps.AddCommand("Set-NcPerfArchiveConfig");
			if ((Enable.HasValue && Enable.Value))
			{
				ps.AddParameter("Enable");
			}
			if ((Disable.HasValue && Disable.Value))
			{
				ps.AddParameter("Disable");
			}
			if (DatastoreMaxRetention.HasValue)
			{
				ps.AddParameter("DatastoreMaxRetention", DatastoreMaxRetention);
			}
			if (DatastoreMaxPercent.HasValue)
			{
				ps.AddParameter("DatastoreMaxPercent", DatastoreMaxPercent);
			}
			if (DatastoreFileRotation.HasValue)
			{
				ps.AddParameter("DatastoreFileRotation", DatastoreFileRotation);
			}
			if (PerfstatSamplingPeriod.HasValue)
			{
				ps.AddParameter("PerfstatSamplingPeriod", PerfstatSamplingPeriod);
			}
			// OpmFileRotation is a short, unlike the int settings around it, and is forwarded with
			// that type.
			if (OpmFileRotation.HasValue)
			{
				ps.AddParameter("OpmFileRotation", OpmFileRotation);
			}
			if (PerfstatDuration.HasValue)
			{
				ps.AddParameter("PerfstatDuration", PerfstatDuration);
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
			
			// -Confirm:$false is always added, so the cmdlet runs without a confirmation prompt.
			ps.AddParameter("Confirm", false);

			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Example: commandSwitches = SetAttributes.Disable (2) gives 2 &amp; 1 = 0, so Enable
		/// stays null, and 2 &amp; 2 = 2, so Disable becomes true; only -Disable is added. The
		/// default 0 adds neither switch.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.ArchiveConfigInfo> Set(
			int? DatastoreMaxRetention = null,
			int? DatastoreMaxPercent = null,
			int? DatastoreFileRotation = null,
			int? PerfstatSamplingPeriod = null,
			short? OpmFileRotation = null,
			int? PerfstatDuration = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			SetAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildSetCommand(
				Enable: ((commandSwitches & SetAttributes.Enable) == 0) ? null : true,
				Disable: ((commandSwitches & SetAttributes.Disable) == 0) ? null : true,
				DatastoreMaxRetention: DatastoreMaxRetention,
				DatastoreMaxPercent: DatastoreMaxPercent,
				DatastoreFileRotation: DatastoreFileRotation,
				PerfstatSamplingPeriod: PerfstatSamplingPeriod,
				OpmFileRotation: OpmFileRotation,
				PerfstatDuration: PerfstatDuration,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Perf.ArchiveConfigInfo>(results);
		}



	}
}
