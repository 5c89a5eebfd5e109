/*
 * Wraps the Get-NcStorageArrayConfig cmdlet for C# callers, running it in the runspace supplied to
 * the base class. BuildGetCommand turns the nullable arguments into a command in which every
 * filter is optional. Get builds that command, runs it through the inherited Invoke and converts
 * the output to StorageArrayConfigSummary objects.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.StorageArray;
using ParameterType = System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageArrayConfig : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">The Get-NcStorageArrayConfig cmdlet Get-NcStorageArrayConfigs lists the storage arrays connected to the controller.</para>
		/// </summary>
		public NcStorageArrayConfig(Runspace runspace) : base(runspace) { cmdletNoun = "NcStorageArrayConfig"; }
        public virtual PowerShell BuildGetCommand([ParameterType.Optional]string Node, [ParameterType.Optional]string OwnershipType, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            // Defaulting here means Verbose is never null below, so -Verbose is added unless the
            // caller passes false.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcStorageArrayConfig");
            // Node, OwnershipType and Controller are each omitted when null. With all three null,
            // the command goes out with no filters and only -Verbose attached.
            if (Node != null) {ps.AddParameter("Node", Node);
            }
            if (OwnershipType != null) {ps.AddParameter("OwnershipType", OwnershipType);
            }
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            // After the default above, the null test never fails, so only Verbose.Value decides
            // whether the switch is added.
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Get-NcStorageArrayConfig cmdlet Get-NcStorageArrayConfigs lists the storage arrays connected to the controller.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayConfigSummary> Get([ParameterType.Optional]string Node, [ParameterType.Optional]string OwnershipType, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Passing null for Verbose and ErrorAction leaves the builder's default in force, so
			// -Verbose is sent and no -ErrorAction is set.
			PowerShell ps = BuildGetCommand(Node, OwnershipType, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<StorageArrayConfigSummary>(result);
        }

    }
}
