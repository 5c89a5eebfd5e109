/*
 * Wraps the iSCSI interface cmdlets as typed C# calls that run in the runspace passed to the
 * constructor. Each operation is a pair of methods. A public virtual Build…Command method
 * assembles a one-command PowerShell pipeline without running it. A wrapper calls that builder,
 * runs the pipeline through Invoke and hands the raw PSObjects to InterpretPowerShellResults with
 * IscsiInterfaceListEntryInfo as the result type. Every wrapper passes null for Verbose and
 * ErrorAction, so its command always carries -Verbose and never -ErrorAction. The three Get
 * wrappers differ only in which selection arguments reach the shared builder.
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
    /// Declares no fields of its own; it uses the runspace, Invoke and InterpretPowerShellResults
    /// it inherits from ProxyCmdlet.
    /// </summary>
    public class NcIscsiInterface : ProxyCmdlet
    {
        public NcIscsiInterface(Runspace runspace) : base(runspace)
        {
            // Records the noun that each cmdlet name built in this class ends with: Disable-,
            // Enable-, Get- and Set-NcIscsiInterface.
            cmdletNoun = "NcIscsiInterface";
        }

        /// <summary>
        /// Builds a Disable-NcIscsiInterface pipeline but does not run it, so a caller can inspect
        /// or extend it before invoking. Name is always added. Each optional argument left null is
        /// not passed at all.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose counts as true, so only an explicit false keeps the switch off.
            // For example, the wrappers pass null, it becomes true here, and the check below then
            // adds -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Binding the pipeline to the stored runspace makes the cmdlet run in the session this
            // object was built with, not in one chosen elsewhere.
            ps.Runspace = this.runspace;
            ps.AddCommand("Disable-NcIscsiInterface");

            // Name is added even when it is null, unlike the optional values below, so a missing
            // name reaches the cmdlet instead of being dropped here.
            ps.AddParameter("Name", Name);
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
                // Added without a value, which PowerShell treats as the switch being present.
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                // Added only when the caller gives a value, which none of the wrappers do.
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Sending -Confirm:$false means this state-changing cmdlet does not stop for a
            // confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Disable an existing iSCSI interface.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Disable(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are fixed to null, so the built command has -Verbose and no
            // -ErrorAction.
            var ps = BuildDisableCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }

        /// <summary>
        /// Builds the pipeline the same way as BuildDisableCommand, including the default -Verbose
        /// and the forced -Confirm:$false, but for Enable-NcIscsiInterface.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Enable-NcIscsiInterface");

            ps.AddParameter("Name", Name);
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
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Enable an existing iSCSI interface.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo> Enable(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Runs the enable command in this object's runspace and passes the raw output to
            // InterpretPowerShellResults, whose result is returned as is.
            var ps = BuildEnableCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }

        /// <summary>
        /// Builds a Get-NcIscsiInterface pipeline in which every selector is optional: null arrays,
        /// null objects and a null or false Template are left out. Unlike the state-changing
        /// builders, it adds no -Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] System.String[] Name, [System.Runtime.InteropServices.Optional] System.String[] IpAddress, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcIscsiInterface");

            // Name and IpAddress are passed as whole arrays. An empty array is not null, so it is
            // still sent.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            if (IpAddress != null)
            {
                ps.AddParameter("IpAddress", IpAddress);
            }
            // Template is a switch: null and false both leave it out, and true adds it with no
            // value. Get_Template is the only wrapper in this class that passes true.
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
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Get([System.Runtime.InteropServices.Optional] System.String[] Name, [System.Runtime.InteropServices.Optional] System.String[] IpAddress, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // This is the plain lookup, so Template and Query are fixed to null and never reach
            // the cmdlet. With every selector null, the command carries only -Verbose plus
            // whichever of VserverContext, Controller and ZapiRetryCount were given.
            var ps = BuildGetCommand(Name, IpAddress, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }

        /// <summary>
        /// 
        /// <para type="description">Get one or more iSCSI interfaces.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo> Get_Template([System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Passes true for Template and null for Name, IpAddress, Query and Attributes. The
            // result is Get-NcIscsiInterface -Template -Verbose plus any context arguments.
            var ps = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }

        /// <summary>
        /// 
        /// <para type="description">Get one or more iSCSI interfaces.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo> Get_ByQuery(DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo Attributes, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is this wrapper's only required argument and becomes -Query, while Name and
            // IpAddress stay null. A null Query would simply be dropped by the builder, leaving an
            // unfiltered Get.
            var ps = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }

        /// <summary>
        /// Builds Set-NcIscsiInterface. InterfaceName is always added. SendTargetsFqdn is added
        /// only when not null, so leaving it null passes no new value for that property.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String InterfaceName, [System.Runtime.InteropServices.Optional] System.String SendTargetsFqdn, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcIscsiInterface");

            ps.AddParameter("InterfaceName", InterfaceName);
            if (SendTargetsFqdn != null)
            {
                ps.AddParameter("SendTargetsFqdn", SendTargetsFqdn);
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
            // As in the other state-changing builders, -Confirm:$false keeps the change from
            // pausing for confirmation.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Set one or more properties on an iSCSI interface.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Set(System.String InterfaceName, [System.Runtime.InteropServices.Optional] System.String SendTargetsFqdn, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Returns the cmdlet's output through the same Invoke and InterpretPowerShellResults
            // path as the other wrappers, typed as IscsiInterfaceListEntryInfo.
            var ps = BuildSetCommand(InterfaceName, SendTargetsFqdn, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(results);
        }
    }
}
