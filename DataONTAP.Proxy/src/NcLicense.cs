using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.ComponentModel;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.LicenseV2;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Provides license management operations commands such as adding, retrieving or removing license information.
    /// </summary>
    public class NcLicense : ProxyCmdlet
    {
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name="runspace">The Runspace that instantiated this proxy class.</param>
        public NcLicense(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcLicense";
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Add-NcLicense.</para>
        /// </summary>
        public virtual PowerShell BuildAddCommand(System.String[] License, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Add-NcLicense");
            // License is added even when null, so an empty call still names the parameter; an
            // array lets several keys go in one command.
            cmd.AddParameter("License", License);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Installing licences runs without confirmation, as with every changing command in
            // these proxies.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Add license to Data ONTAP. Identical licenses are handled by Data ONTAP and will return success.</para>
        /// </summary>
        public virtual void Add(System.String[] License, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Results are discarded; a duplicate licence is reported as success by the cluster, so
            // no error reaches the caller for it.
            var cmd = BuildAddCommand(License, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Get-NcLicense.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String Name, [Optional] System.String Owner, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLicense");
            // Name and Owner are both optional; with neither set, every valid licence is listed.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Owner != null)
            {
                cmd.AddParameter("Owner", Owner);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Get license information of all valid licensed packages. License information from previously licensed but uninstalled packages is not available.</para>
        /// </summary>
        public virtual IEnumerable<LicenseV2Info> Get([Optional] System.String Name, [Optional] System.String Owner, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Licences are read as LicenseV2Info records.
            var cmd = BuildGetCommand(Name, Owner, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LicenseV2Info>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Remove-NcLicense.</para>
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] System.String Package, [Optional] System.String SerialNumber, [Optional] Nullable<bool> Unused, [Optional] Nullable<bool> Expired, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcLicense");
            if (Package != null)
            {
                cmd.AddParameter("Package", Package);
            }
            if (SerialNumber != null)
            {
                cmd.AddParameter("SerialNumber", SerialNumber);
            }
            // Unused and Expired are switches, added only when true; they select licences by state
            // instead of by package.
            if (Unused.HasValue && Unused.Value)
            {
                cmd.AddParameter("Unused");
            }
            if (Expired.HasValue && Expired.Value)
            {
                cmd.AddParameter("Expired");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Remove-NcLicense also deletes dependent licences, and with Confirm false this
            // happens with no prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Delete a valid license installed on Data ONTAP cluster.
        /// If deleting a license that allows installation of dependent licenses, then all dependent licenses are also deleted.
        /// There is no API for deleting individual dependent licenses.
        /// Installed but disabled licenses (on Metrocluster) are automatically swapped with installed licenses when a disaster occurs or a switch-over event happens.
        /// In other cases, you will need to use license unlock and license lock commands which are not available in the toolkit.</para>
        /// </summary>
        public virtual void Remove(System.String Package, [Optional] System.String SerialNumber, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Package and SerialNumber pick a single licence; the Unused and Expired switches stay
            // off on this path.
            var cmd = BuildRemoveCommand(Package, SerialNumber, null, null, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
        }
        /// <summary>
        /// <para>Delete a valid license installed on Data ONTAP cluster.
        /// If deleting a license that allows installation of dependent licenses, then all dependent licenses are also deleted.
        /// There is no API for deleting individual dependent licenses.
        /// Installed but disabled licenses (on Metrocluster) are automatically swapped with installed licenses when a disaster occurs or a switch-over event happens.
        /// In other cases, you will need to use license unlock and license lock commands which are not available in the toolkit.</para>
        /// </summary>
        public virtual void Remove_Unused([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only the Unused switch is set, so every unused licence on the chosen controllers is
            // removed in one call.
            var cmd = BuildRemoveCommand(null, null, true, null, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
        }
        /// <summary>
        /// <para>Delete a valid license installed on Data ONTAP cluster.
        /// If deleting a license that allows installation of dependent licenses, then all dependent licenses are also deleted.
        /// There is no API for deleting individual dependent licenses.
        /// Installed but disabled licenses (on Metrocluster) are automatically swapped with installed licenses when a disaster occurs or a switch-over event happens.
        /// In other cases, you will need to use license unlock and license lock commands which are not available in the toolkit.</para>
        /// </summary>
        public virtual void Remove_Expired([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only the Expired switch is set, so every expired licence on the chosen controllers
            // is removed in one call.
            var cmd = BuildRemoveCommand(null, null, null, true, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
        }
    }
}
