/*
 * Wraps the Get-NcStorageAdapterInfo cmdlet so C# callers can fetch one adapter's details through
 * the PowerShell runspace held by the base class. BuildGetCommand assembles the command, and Get
 * builds it, runs it through the inherited Invoke and converts the output to AdapterDetails.
 * Because Get calls the virtual builder, an override of BuildGetCommand changes what Get sends.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.StorageAdapter;
using ParameterType = System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageAdapterInfo : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">The Get-NcStorageAdapterInfo cmdlet Get-NcStorageAdapterInfo gets details about a specific storage adapter on the controller.</para>
		/// </summary>
		public NcStorageAdapterInfo(Runspace runspace) : base(runspace) { cmdletNoun = "NcStorageAdapterInfo"; }
        public virtual PowerShell BuildGetCommand(string Name, [ParameterType.Optional]string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            // A missing Verbose becomes true, so a caller that passes null gets the -Verbose
            // switch; only an explicit false leaves it off.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcStorageAdapterInfo");
            // Name is the one required argument and is added without a null check, unlike the
            // optional ones below, which are skipped when null.
            ps.AddParameter("Name", Name);
            if (Node != null) {ps.AddParameter("Node", Node);
            }
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Get-NcStorageAdapterInfo cmdlet Get-NcStorageAdapterInfo gets details about a specific storage adapter on the controller.</para>
		/// </summary>
		public virtual IEnumerable<AdapterDetails> Get(string Name, [ParameterType.Optional]string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so this call always carries -Verbose and
			// never -ErrorAction.
			PowerShell ps = BuildGetCommand(Name, Node, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<AdapterDetails>(result);
        }

    }
}
