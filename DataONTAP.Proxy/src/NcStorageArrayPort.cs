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
    /// <summary>
    /// Wraps the Get and Set cmdlets for storage array ports, which belong to an array profile,
    /// each run in the runspace given to the constructor.
    /// </summary>
    public class NcStorageArrayPort : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">The Get-NcStorageArrayPort cmdlet Get-NcStorageArrayPorts lists the storage array ports of storage arrays.
		/// Since storage array ports are part of a storage array profile, these ports are displayed according storage arrays that include them.
		/// Storage array port attributes are being collected in a respective query. If no query answer was received, there will be no further data. In that case please see the warnings for status information.</para>
		/// <para type="description">The Set-NcStorageArrayPort cmdlet Set-NcStorageArrayPorts sets the configuration profile of storage array port.
		/// The controller performs a storage array port configuration operation, where the ArrayName value refers to the storage array, Wwnn and Wwpn the values of the storage array port.
		/// As a result of a successful operation the number of objects returned by Get-NcStorageArrayPort changes.</para>
		/// </summary>
		public NcStorageArrayPort(Runspace runspace) : base(runspace) { cmdletNoun = "NcStorageArrayPort"; }
        /// <summary>
        /// Builds Get-NcStorageArrayPort; a null ArrayName lists the ports of every array.
        /// </summary>
        public virtual PowerShell BuildGetCommand([ParameterType.Optional]string ArrayName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            // A null Verbose turns into true, so verbose output is on by default.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcStorageArrayPort");
            if (ArrayName != null) {ps.AddParameter("ArrayName", ArrayName);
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
		/// <para type="description">The Get-NcStorageArrayPort cmdlet Get-NcStorageArrayPorts lists the storage array ports of storage arrays.
		/// Since storage array ports are part of a storage array profile, these ports are displayed according storage arrays that include them.
		/// Storage array port attributes are being collected in a respective query. If no query answer was received, there will be no further data. In that case please see the warnings for status information.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayPort> Get([ParameterType.Optional]string ArrayName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// An empty result can mean the port query got no answer; the cmdlet then reports that
			// only through warnings.
			PowerShell ps = BuildGetCommand(ArrayName, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<StorageArrayPort>(result);
        }
        /// <summary>
        /// Builds Set-NcStorageArrayPort; ArrayName, Wwnn and Wwpn together find one port and are
        /// always passed, even when null.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string ArrayName, string Wwnn, string Wwpn, [ParameterType.Optional]long? MaxQueueDepth, [ParameterType.Optional]string UtilizationPolicy, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcStorageArrayPort");
            ps.AddParameter("ArrayName", ArrayName);
            ps.AddParameter("Wwnn", Wwnn);
            ps.AddParameter("Wwpn", Wwpn);
            // MaxQueueDepth and UtilizationPolicy are sent only when set, so a null leaves that
            // port setting as it is.
            if (MaxQueueDepth != null) {ps.AddParameter("MaxQueueDepth", MaxQueueDepth);
            }
            if (UtilizationPolicy != null) {ps.AddParameter("UtilizationPolicy", UtilizationPolicy);
            }
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because this changes port configuration and a prompt would
            // block the hosted run.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Set-NcStorageArrayPort cmdlet Set-NcStorageArrayPorts sets the configuration profile of storage array port.
		/// The controller performs a storage array port configuration operation, where the ArrayName value refers to the storage array, Wwnn and Wwpn the values of the storage array port.
		/// As a result of a successful operation the number of objects returned by Get-NcStorageArrayPort changes.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayPort> Set(string ArrayName, string Wwnn, string Wwpn, [ParameterType.Optional]long? MaxQueueDepth, [ParameterType.Optional]string UtilizationPolicy, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Returns the ports the cmdlet writes after the change, read as StorageArrayPort.
			PowerShell ps = BuildSetCommand(ArrayName, Wwnn, Wwpn, MaxQueueDepth, UtilizationPolicy, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<StorageArrayPort>(result);
        }

    }
}
