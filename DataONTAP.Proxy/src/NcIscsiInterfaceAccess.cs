/*
 * Wraps the cmdlets that add, list and remove entries in the iSCSI interface access list, running
 * them in the runspace passed to the constructor. Add and Remove require both an initiator and an
 * interface name, while Get accepts optional arrays of each. Each operation pairs a public virtual
 * builder, which returns an unexecuted pipeline, with a wrapper that builds the pipeline and runs
 * it through Invoke. Every wrapper except Remove returns its output through
 * InterpretPowerShellResults, typed as IscsiInterfaceAccesslistEntryInfo. Because the wrappers
 * pass null for Verbose and ErrorAction, their commands always carry -Verbose and never
 * -ErrorAction.
 */
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Declares no fields of its own; it relies on the runspace and helpers inherited from
    /// ProxyCmdlet.
    /// </summary>
    public class NcIscsiInterfaceAccess : ProxyCmdlet
    {
        public NcIscsiInterfaceAccess(Runspace runspace) : base(runspace)
        {
            // Records the noun shared by the Add-, Get- and Remove-NcIscsiInterfaceAccess cmdlets
            // built below.
            cmdletNoun = "NcIscsiInterfaceAccess";
        }

        /// <summary>
        /// Builds but does not run Add-NcIscsiInterfaceAccess. Initiator and Interface are both
        /// always passed; every other value is passed only when the caller supplies it.
        /// </summary>
        public virtual PowerShell BuildAddCommand(System.String Initiator, System.String Interface, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Null Verbose is turned into true, so -Verbose is added unless the caller passes
            // false explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Ties the command to the runspace given at construction, so it runs in that session.
            ps.Runspace = this.runspace;
            ps.AddCommand("Add-NcIscsiInterfaceAccess");

            // Both identifying values are added unconditionally, even when null, so neither is
            // dropped before the cmdlet sees it.
            ps.AddParameter("Initiator", Initiator);
            ps.AddParameter("Interface", Interface);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false stops the add from waiting for a confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Add one or more iSCSI interfaces to the list of entities an initiator can log in to.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceAccesslistEntryInfo> Add(System.String Initiator, System.String Interface, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command gets -Verbose and no
            // -ErrorAction.
            var ps = BuildAddCommand(Initiator, Interface, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceAccesslistEntryInfo>(results);
        }

        /// <summary>
        /// Builds Get-NcIscsiInterfaceAccess with all selectors optional, and adds no -Confirm
        /// because nothing is changed.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] System.String[] Initiator, [System.Runtime.InteropServices.Optional] System.String[] Interface, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcIscsiInterfaceAccess");

            // Initiator and Interface are arrays here, unlike the single strings Add and Remove
            // take. A null array is left out, but an empty one is still sent.
            if (Initiator != null)
            {
                ps.AddParameter("Initiator", Initiator);
            }
            if (Interface != null)
            {
                ps.AddParameter("Interface", Interface);
            }
            // Only a true Template adds the switch; null and false both leave it out.
            if (Template.HasValue && Template.Value)
            {
                ps.AddParameter("Template");
            }
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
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
        /// 
        /// <para type="description">Get one or more iSCSI interfaces.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceAccesslistEntryInfo> Get([System.Runtime.InteropServices.Optional] System.String[] Initiator, [System.Runtime.InteropServices.Optional] System.String[] Interface, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Plain lookup with Template and Query fixed to null. For example, Get(new[] {"a"},
            // null, …) yields Get-NcIscsiInterfaceAccess -Initiator a -Verbose plus any context
            // arguments.
            var ps = BuildGetCommand(Initiator, Interface, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceAccesslistEntryInfo>(results);
        }

        /// <summary>
        /// 
        /// <para type="description">Get one or more iSCSI interfaces.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo> Get_Template([System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Sets Template to true and clears every selector, so only -Template, -Verbose and any
            // context arguments are sent.
            var ps = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceAccesslistEntryInfo>(results);
        }

        /// <summary>
        /// 
        /// <para type="description">Get one or more iSCSI interfaces.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo> Get_ByQuery(DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is required here; Initiator and Interface are null, so only Query and the
            // optional Attributes select entries.
            var ps = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceAccesslistEntryInfo>(results);
        }

        /// <summary>
        /// Builds Remove-NcIscsiInterfaceAccess with the same parameter pattern as BuildAddCommand:
        /// both names are always passed, -Verbose is on by default and -Confirm:$false is always
        /// set.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(System.String Initiator, System.String Interface, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcIscsiInterfaceAccess");

            ps.AddParameter("Initiator", Initiator);
            ps.AddParameter("Interface", Interface);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Without this, the removal could stop for a confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Remove one or more iSCSI interfaces from the list of entities an initiator can log in to.</para>
        /// 
        /// </summary>
        public virtual void Remove(System.String Initiator, System.String Interface, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Returns nothing to the caller, unlike Add and Get. The pipeline is still built and
            // run through Invoke.
            var ps = BuildRemoveCommand(Initiator, Interface, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
        }
    }
}
