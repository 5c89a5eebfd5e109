/*
 * Wraps the Get-NcLicenseCapacity and New-NcLicenseCapacity cmdlets so .NET callers can run them
 * in the runspace passed to the constructor. Each Build method creates a PowerShell command bound
 * to that runspace, adds only the parameters the caller supplied, and returns it without running
 * it. The public wrappers call a builder, run the command through the inherited Invoke, and for
 * Get convert the output with InterpretPowerShellResults. The three Get variants differ only in
 * which builder arguments they fix: plain filters, the Template switch, or a Query object. Every
 * wrapper passes null for Verbose and ErrorAction.
 */
using System;
using System.Collections.Generic;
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
    /// Manage capacity license for Data ONTAP 8.x.
    /// </summary>
    public class NcLicenseCapacity : ProxyCmdlet
    {
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name="runspace">The Runspace that instantiated this proxy class.</param>
        public NcLicenseCapacity(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcLicenseCapacity";
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Get-NcLicenseCapacity.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] SerialNumber, [Optional] System.String[] Package, [Optional] Nullable<bool> Template, [Optional] LicenseV2CapacityInfo Query, [Optional] LicenseV2CapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless a caller passes false
            // explicitly; since the wrappers pass null, their commands always run verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            // Binding to the constructor's runspace makes the command run in that session instead
            // of a new default runspace.
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLicenseCapacity");
            // Null arguments are skipped rather than forwarded, so the cmdlet uses its own
            // defaults instead of receiving an explicit null.
            if (SerialNumber != null)
            {
                cmd.AddParameter("SerialNumber", SerialNumber);
            }
            if (Package != null)
            {
                cmd.AddParameter("Package", Package);
            }
            // Template is a switch: it is added with no value and only when true, so false and
            // null both leave it out.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is forwarded as given when set; the wrappers here pass null, so it is
            // left out of their commands.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is forwarded only when set; for example, 3 adds -ZapiRetryCount 3.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Get license details for capacity licenses - license.dependsOn = NONE.</para>
        /// </summary>
        public virtual IEnumerable<LicenseV2CapacityInfo> Get([Optional] System.String[] SerialNumber, [Optional] System.String[] Package, [Optional] LicenseV2CapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are fixed to null, so this variant can filter only by serial
            // number, package and attribute selection.
            var cmd = BuildGetCommand(SerialNumber, Package, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            // The raw output of Invoke is turned into typed capacity records by the base class
            // helper.
            var output = InterpretPowerShellResults<LicenseV2CapacityInfo>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Get license details for capacity licenses - license.dependsOn = NONE.</para>
        /// </summary>
        public virtual IEnumerable<LicenseV2CapacityInfo> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only Template is set here, so no filters, query or attribute selection are sent.
            var cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LicenseV2CapacityInfo>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Get license details for capacity licenses - license.dependsOn = NONE.</para>
        /// </summary>
        public virtual IEnumerable<LicenseV2CapacityInfo> Get_ByQuery(LicenseV2CapacityInfo Query, [Optional] LicenseV2CapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is the one required argument, but a null Query is dropped by the builder,
            // making this call behave like Get with only Attributes and Controller.
            var cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LicenseV2CapacityInfo>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for New-NcLicenseCapacity.</para>
        /// </summary>
        public virtual PowerShell BuildNewCommand(System.String License, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcLicenseCapacity");
            // License is added unconditionally, even when null, unlike the optional parameters.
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
            // -Confirm:$false is always added, so the install runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Install Capacity License for Data ONTAP.</para>
        /// </summary>
        public virtual void New(System.String License, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildNewCommand(License, Controller, null, null, ZapiRetryCount);
            // The results are not read, so New returns nothing to its caller.
            var results = Invoke(cmd);
        }
    }
}
