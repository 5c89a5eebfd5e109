/*
 * Manages target portal groups through the Get, New and Remove commands for
 * NaIscsiTargetPortalGroup, all run in the constructor's runspace. Each command has a Build method
 * that creates the pipeline and a wrapper that runs it through the inherited Invoke. Get and New
 * convert their output to IscsiTpgroupListEntryInfo, while Remove drops it. The Tag number links
 * the three: it is optional when listing or creating, but Remove requires it.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Iscsi;

using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiTargetPortalGroup : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiTargetPortalGroup(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiTargetPortalGroup";
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// Tag is added only when it has a value, so null omits it and an explicit 0 is still sent.
        /// Controller and ErrorAction follow the same rule, and Verbose defaults to true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] System.Int32? Tag, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiTargetPortalGroup");
            if (Tag.HasValue) { invocation.AddParameter("Tag", Tag); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Forwards Tag and Controller unchanged; the output of the get command is converted to
        /// IscsiTpgroupListEntryInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiTpgroupListEntryInfo> Get([Optional] System.Int32? Tag, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(Tag, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(result);
        }

        #endregion

        #region New Proxy

        /// <summary>
        /// Name is always added. Tag is sent only when it has a value; when it is null, the command
        /// runs with no tag argument. Confirm is forced to false after the options, so creation is
        /// built to run without a prompt.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(System.String Name, [Optional] System.Int32? Tag, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("New-NaIscsiTargetPortalGroup");
            invocation.AddParameter("Name", Name);
            if (Tag.HasValue) { invocation.AddParameter("Tag", Tag); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Returns the new command's output as IscsiTpgroupListEntryInfo, so the caller gets back
        /// whatever the command reports for the group it created.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiTpgroupListEntryInfo> New(System.String Name, [Optional] System.Int32? Tag, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildNewCommand(Name, Tag, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(result);
        }

        #endregion

        #region Remove Proxy

        /// <summary>
        /// Tag is a plain int here, so it is always sent; a caller who omits a real value still
        /// sends 0. Confirm is appended as false, so the removal is built to run without a prompt.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(System.Int32 Tag, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Remove-NaIscsiTargetPortalGroup");
            invocation.AddParameter("Tag", Tag);
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Runs the removal and discards its output; nothing is returned to show whether a group
        /// was matched.
        /// </summary>
        public virtual void Remove(System.Int32 Tag, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildRemoveCommand(Tag, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        #endregion
    }
}
