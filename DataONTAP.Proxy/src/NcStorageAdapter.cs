using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageAdapter;
using ParameterType = System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Enable-NcStorageAdapter and Get-NcStorageAdapter, running each in the runspace given
    /// to the constructor.
    /// </summary>
    public class NcStorageAdapter : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">Contains methods for the <see cref="Enable-NcStorageAdapter"/> and <see cref="Get-NcStorageAdapter"/> cmdlets. The <see cref="Enable-NcStorageAdapter"/> cmdlet cmdlet is used to enable a previously offlined storage adapter on the filer.</para>
		/// <para type="description">The <see cref="Get-NcStorageAdapter"/> cmdlet Get-NcStorageAdapters List all Storage Adapters on the controller.</para>
		/// </summary>
		public NcStorageAdapter(Runspace runspace) : base(runspace) { cmdletNoun = "NcStorageAdapter"; }
        /// <summary>
        /// Builds an Enable-NcStorageAdapter pipeline; Name and Node are always passed, even when
        /// null, so the cmdlet reports a missing value instead of this code.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(string Name, string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            // A null Verbose turns into true, so verbose output is requested by default.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Enable-NcStorageAdapter");
            ps.AddParameter("Name", Name);
            ps.AddParameter("Node", Node);
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Enabling an adapter changes state, so confirmation is turned off to keep the call
            // from waiting on a prompt nobody can answer.
            ps.AddParameter("Confirm", false);
            // ZapiRetryCount is sent only when set, which leaves the cmdlet's own retry default in
            // force otherwise.
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Enable-NcStorageAdapter cmdlet is used to enable a previously offlined storage adapter on the filer.</para>
		/// </summary>
		public virtual void Enable(string Name, string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// The results of the run are thrown away, so callers learn of failure only through
			// whatever Invoke raises.
			PowerShell ps = BuildEnableCommand(Name, Node, Controller, null, null, ZapiRetryCount);
            Invoke(ps);
        }
        /// <summary>
        /// Builds a Get-NcStorageAdapter pipeline; every filter is optional, so with all nulls it
        /// lists every adapter. No Confirm is added because reading changes nothing.
        /// </summary>
        public virtual PowerShell BuildGetCommand([ParameterType.Optional]string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcStorageAdapter");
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
		/// <para type="description">The Get-NcStorageAdapter cmdlet Get-NcStorageAdapters List all Storage Adapters on the controller.</para>
		/// </summary>
		public virtual IEnumerable<AdapterNameElem> Get([ParameterType.Optional]string Node, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Passing null Verbose here means the built command runs with -Verbose on.
			PowerShell ps = BuildGetCommand(Node, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<AdapterNameElem>(result);
        }

    }
}
