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
    /// Wraps the Get, Rename and Set cmdlets for storage array profiles, each run in the runspace
    /// given to the constructor.
    /// </summary>
    public class NcStorageArray : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">The Get-NcStorageArray cmdlet Get-NcStorageArrays lists the configuration profile of storage arrays.
		/// The optional ArrayName parameter may be used to specify a storage array name pattern using simple glob-style matching on the storage array names.
		/// Storage array attributes are being collected in a respective query. If no query answer was received, there will be no further data. In that case please see the warnings for status information.</para>
		/// <para type="description">The Rename-NcStorageArray cmdlet Rename-NcStorageArrays renames a storage array profile object existing.
		/// The controller performs a storage array rename operation, where the ArrayName value is the storage array name to locate the storage array for rename operation.
		/// As a result of a successful operation the number of objects returned by Get-NcStorageArray changes.</para>
		/// <para type="description">The Set-NcStorageArray cmdlet Set-NcStorageArrays sets the configuration profile of a storage array.
		/// The controller performs a storage array configuration operation, where the ArrayName value is the storage array in question that should match one of the expected objects.
		/// If more than one storage array object is involved, a warning message is being issued and only the first storage array will get configured. As a warranty measure a post-configuration query will check for success. The post-query is also notifying at the warning level.</para>
		/// </summary>
		public NcStorageArray(Runspace runspace) : base(runspace) { cmdletNoun = "NcStorageArray"; }
        /// <summary>
        /// Builds Get-NcStorageArray; ArrayName is a glob pattern and is left off when null, so
        /// every array is listed.
        /// </summary>
        public virtual PowerShell BuildGetCommand([ParameterType.Optional]string ArrayName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            // A null Verbose turns into true in every builder here, so verbose output is on by
            // default.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcStorageArray");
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
		/// <para type="description">The Get-NcStorageArray cmdlet Get-NcStorageArrays lists the configuration profile of storage arrays.
		/// The optional ArrayName parameter may be used to specify a storage array name pattern using simple glob-style matching on the storage array names.
		/// Storage array attributes are being collected in a respective query. If no query answer was received, there will be no further data. In that case please see the warnings for status information.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayProfile> Get([ParameterType.Optional]string ArrayName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// The cmdlet may write warnings and no objects when its query gets no answer, so an
			// empty result does not by itself prove there are no arrays.
			PowerShell ps = BuildGetCommand(ArrayName, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<StorageArrayProfile>(result);
        }
        /// <summary>
        /// Builds Rename-NcStorageArray; ArrayName finds the existing profile and NewName replaces
        /// it, and both are always passed.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string ArrayName, string NewName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Rename-NcStorageArray");
            ps.AddParameter("ArrayName", ArrayName);
            ps.AddParameter("NewName", NewName);
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because renaming changes state and a prompt would block the
            // hosted run.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Rename-NcStorageArray cmdlet Rename-NcStorageArrays renames a storage array profile object existing.
		/// The controller performs a storage array rename operation, where the ArrayName value is the storage array name to locate the storage array for rename operation.
		/// As a result of a successful operation the number of objects returned by Get-NcStorageArray changes.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayProfile> Rename(string ArrayName, string NewName, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Returns whatever profiles the cmdlet writes after the rename, read as
			// StorageArrayProfile.
			PowerShell ps = BuildRenameCommand(ArrayName, NewName, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			return InterpretPowerShellResults<StorageArrayProfile>(result);
        }
        /// <summary>
        /// Builds Set-NcStorageArray; only ArrayName is required, and each setting is sent only
        /// when not null, so a null leaves that setting unchanged rather than clearing it.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string ArrayName, [ParameterType.Optional]string AllPathFailDelay, [ParameterType.Optional]bool? IsUpgradePending, [ParameterType.Optional]long? LunQueueDepth, [ParameterType.Optional]long? MaxQueueDepth, [ParameterType.Optional]string Model, [ParameterType.Optional]string Options, [ParameterType.Optional]string PathFailoverTime, [ParameterType.Optional]string Prefix, [ParameterType.Optional]string Vendor, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction, [ParameterType.Optional]int? ZapiRetryCount)
		{
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcStorageArray");
            // If ArrayName matches more than one array, the cmdlet configures only the first and
            // warns about it.
            ps.AddParameter("ArrayName", ArrayName);
            if (AllPathFailDelay != null) {ps.AddParameter("AllPathFailDelay", AllPathFailDelay);
            }
            // IsUpgradePending is a nullable bool, so false is still sent; only null leaves it
            // off.
            if (IsUpgradePending != null) {ps.AddParameter("IsUpgradePending", IsUpgradePending);
            }
            if (LunQueueDepth != null) {ps.AddParameter("LunQueueDepth", LunQueueDepth);
            }
            if (MaxQueueDepth != null) {ps.AddParameter("MaxQueueDepth", MaxQueueDepth);
            }
            if (Model != null) {ps.AddParameter("Model", Model);
            }
            if (Options != null) {ps.AddParameter("Options", Options);
            }
            if (PathFailoverTime != null) {ps.AddParameter("PathFailoverTime", PathFailoverTime);
            }
            if (Prefix != null) {ps.AddParameter("Prefix", Prefix);
            }
            if (Vendor != null) {ps.AddParameter("Vendor", Vendor);
            }
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so the write cannot stop on a prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
		/// <summary>
		/// <para type="description">The Set-NcStorageArray cmdlet Set-NcStorageArrays sets the configuration profile of a storage array.
		/// The controller performs a storage array configuration operation, where the ArrayName value is the storage array in question that should match one of the expected objects.
		/// If more than one storage array object is involved, a warning message is being issued and only the first storage array will get configured. As a warranty measure a post-configuration query will check for success. The post-query is also notifying at the warning level.</para>
		/// </summary>
		public virtual IEnumerable<StorageArrayProfile> Set(string ArrayName, [ParameterType.Optional]string AllPathFailDelay, [ParameterType.Optional]bool? IsUpgradePending, [ParameterType.Optional]long? LunQueueDepth, [ParameterType.Optional]long? MaxQueueDepth, [ParameterType.Optional]string Model, [ParameterType.Optional]string Options, [ParameterType.Optional]string PathFailoverTime, [ParameterType.Optional]string Prefix, [ParameterType.Optional]string Vendor, [ParameterType.Optional]NcController[] Controller, [ParameterType.Optional]int? ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so verbose output is on and error
			// handling follows the runspace default.
			PowerShell ps = BuildSetCommand(ArrayName, AllPathFailDelay, IsUpgradePending, LunQueueDepth, MaxQueueDepth, Model, Options, PathFailoverTime, Prefix, Vendor, Controller, null, null, ZapiRetryCount);
            var result = Invoke(ps);
			// The output comes from the cmdlet's check after the write, so it shows the profile as
			// the controller reports it.
			return InterpretPowerShellResults<StorageArrayProfile>(result);
        }

    }
}
