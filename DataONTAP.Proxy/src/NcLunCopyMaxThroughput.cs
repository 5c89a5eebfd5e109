using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps Set-NcLunCopyMaxThroughput, which changes the throughput limit on a running LUN copy
	/// job.
	/// </summary>
	public class NcLunCopyMaxThroughput : ProxyCmdlet {
		public NcLunCopyMaxThroughput(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcLunCopyMaxThroughput";
		}

		public virtual PowerShell BuildSetCommand(
			[Optional] NcController[] Controller,
			String JobUuid,
			String MaxThroughput,
			[Optional] Int64? LunIndex,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			// A null Verbose turns into true, so the switch is bound unless the caller passes
			// false.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Set-NcLunCopyMaxThroughput");
#region Command Parameter Binding
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			// JobUuid and MaxThroughput are always bound, null or not; LunIndex is bound only when
			// it has a value.
			cmd.AddParameter("JobUuid", JobUuid);
			// Sent as a string so that "20kb" (20480 bytes/sec) or "20mb" (20971520 bytes/sec)
			// pass through unchanged.
			cmd.AddParameter("MaxThroughput", MaxThroughput);
			if (LunIndex.HasValue) {
				cmd.AddParameter("LunIndex", LunIndex);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always false, so changing the throughput never prompts.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Change the MaxThroughput on a LUN Copy operation
		/// 
		/// Changes the maximum allowable throughput the destination LUN can receive in bytes/sec on a LUN copy operation that may be in progress.
		/// </summary>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="JobUuid">Job identifier for the LUN copy.</param>
		/// <param name="MaxThroughput">Desired value of maximum throughput in bytes. Example: 20971520 (20MB/sec)
		/// <para>Suffixes "kb" (ex: 20kb= 20480 Bytes/sec) or "mb" (ex: 20mb= 20971520bytes/sec) may also be used. The value must be a multiple of 4KB and for optimal performance can be a multiple of 10MB.</para></param>
		/// <param name="LunIndex">The relative position of a nested LUN copy operation that the client wishes to query.</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Set(
			[Optional] NcController[] Controller,
			String JobUuid,
			String MaxThroughput,
			[Optional] Int64? LunIndex,
			[Optional] Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so Verbose ends up on and ErrorAction is
			// not bound.
			PowerShell cmd = this.BuildSetCommand(
				Controller, 
				JobUuid, 
				MaxThroughput, 
				LunIndex, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}
	}
}
