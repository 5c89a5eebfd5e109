/*
 * Wraps the Add-NaIscsiInterfaceAccess and Remove-NaIscsiInterfaceAccess commands as C# methods
 * that run in the runspace handed to the constructor. Each Build method only assembles a
 * PowerShell pipeline holding one command and its parameters, without running it. The Add,
 * Add_All, Remove and Remove_All wrappers fill in the builder's arguments, pass the pipeline to
 * the inherited Invoke and discard its output. An interface list and the All switch are two ways
 * of choosing interfaces, and each wrapper supplies one and leaves the other null.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;

using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiInterfaceAccess : ProxyCmdlet
    {
        #region Constructor

        /// <summary>
        /// The runspace goes to the base class; every builder below binds its new pipeline to the
        /// inherited runspace field, and the noun is set for the base class to use.
        /// </summary>
        public NaIscsiInterfaceAccess(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiInterfaceAccess";
        }

        #endregion

        #region Add Proxy

        /// <summary>
        /// Builds without running. A null Interface or Controller is left off the command line
        /// rather than sent as null. All becomes a bare switch only when it is true, so false and
        /// null behave alike. Unlike the builders that add Confirm, this one adds no Confirm
        /// argument.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildAddCommand(System.String Initiator, [Optional] System.String[] Interface, [Optional] System.Boolean? All, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false; the
            // wrappers always pass null, so their calls always carry -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Add-NaIscsiInterfaceAccess");
            invocation.AddParameter("Initiator", Initiator);
            if (null != Interface) { invocation.AddParameter("Interface", Interface); }
            if (All.HasValue && All.Value) { invocation.AddParameter("All"); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            // ErrorAction is forwarded only when it has a value; otherwise no ErrorAction argument
            // is added.
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Sends the given interface list and never -All, because All is passed as null; nothing
        /// from the pipeline is returned to the caller.
        /// </summary>
        public virtual void Add(System.String Initiator, System.String[] Interface, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildAddCommand(Initiator, Interface, default(System.Boolean?), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        /// <summary>
        /// Switch flags for Add_All; NoSwitches is 0 and sets no switch.
        /// </summary>
        public enum Add_AllAttributes
        {
          NoSwitches = 0,
          All = 1
        }

        public virtual void Add_All(System.String Initiator, [Optional] NaController Controller, [Optional] NaIscsiInterfaceAccess.Add_AllAttributes commandSwitches)
        {
            // Interface is always null here. With the default NoSwitches, HasFlag(All) is false,
            // so the command goes out with Initiator alone; passing Add_AllAttributes.All makes
            // HasFlag true and appends -All.
            PowerShell invocation = BuildAddCommand(Initiator, default(System.String[]), commandSwitches.HasFlag(NaIscsiInterfaceAccess.Add_AllAttributes.All), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        #endregion

        #region Remove Proxy

        /// <summary>
        /// Same rules as BuildAddCommand: Initiator is always added, optional values only when
        /// given, All only when true, and Verbose defaults to true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(System.String Initiator, [Optional] System.String[] Interface, [Optional] System.Boolean? All, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Remove-NaIscsiInterfaceAccess");
            invocation.AddParameter("Initiator", Initiator);
            if (null != Interface) { invocation.AddParameter("Interface", Interface); }
            if (All.HasValue && All.Value) { invocation.AddParameter("All"); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Removes access for the listed interfaces; All stays null, so -All is never sent, and the
        /// output is dropped.
        /// </summary>
        public virtual void Remove(System.String Initiator, System.String[] Interface, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildRemoveCommand(Initiator, Interface, default(System.Boolean?), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        public enum Remove_AllAttributes
        {
          NoSwitches = 0,
          All = 1
        }

        /// <summary>
        /// With the default NoSwitches the command carries only Initiator plus -Verbose;
        /// Remove_AllAttributes.All adds -All.
        /// </summary>
        public virtual void Remove_All(System.String Initiator, [Optional] NaController Controller, [Optional] NaIscsiInterfaceAccess.Remove_AllAttributes commandSwitches)
        {
            PowerShell invocation = BuildRemoveCommand(Initiator, default(System.String[]), commandSwitches.HasFlag(NaIscsiInterfaceAccess.Remove_AllAttributes.All), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        #endregion
    }
}
