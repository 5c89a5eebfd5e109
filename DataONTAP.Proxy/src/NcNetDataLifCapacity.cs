/*
 * Wraps Get-NcNetDataLifCapacity as a typed call run in the runspace given to the constructor.
 * BuildGetCommand assembles the pipeline, adding each argument only when it is non-null and
 * defaulting Verbose to true. Get runs that pipeline through Invoke and passes the PSObject
 * results to InterpretPowerShellResults as DataLifCapacityInfo.
 */
using DataONTAP.C.Types.Net;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcNetDataLifCapacity : ProxyCmdlet
	{
		public NcNetDataLifCapacity(Runspace runspace) : base(runspace)
		{
			base.cmdletNoun = "NcNetDataLifCapacity";
		}

		/// <summary>
		/// This builder has no Template or Query form; DesiredAttributes is the only filter it can
		/// send.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] DataLifCapacityInfo DesiredAttributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Get-NcNetDataLifCapacity");
			if (DesiredAttributes != null)
			{
				powerShell.AddParameter("DesiredAttributes", DesiredAttributes);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return powerShell;
		}

		public virtual IEnumerable<DataLifCapacityInfo> Get([Optional] DataLifCapacityInfo DesiredAttributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// Verbose and ErrorAction go in as null, so -Verbose is always added and no
			// -ErrorAction is sent.
			PowerShell results = this.BuildGetCommand(DesiredAttributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<DataLifCapacityInfo>(collection);
		}
	}

}
