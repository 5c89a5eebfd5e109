/*
 * Lets C# callers run Disable-, Enable- and Get-NaIscsiInterface. Disable and Enable each have one
 * builder that accepts both an interface array and a single name. Each has two wrappers that fill
 * only one of these: the _Multiple form passes Interfaces and the _Single form passes Name. Every
 * wrapper runs its pipeline through the inherited Invoke on the shared runspace and returns
 * IscsiInterfaceListEntryInfo values from InterpretPowerShellResults.
 */
using System;
using DataONTAP.Types.Iscsi;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiInterface : ProxyCmdlet
    {
        /// <summary>
        /// The base constructor keeps the runspace, and cmdletNoun is set to the noun shared by all
        /// three cmdlets here.
        /// </summary>
        public NaIscsiInterface(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiInterface";
        }

        /// <summary>
        /// Interfaces and Name are each sent when non-null. A direct caller that supplies both gets
        /// both parameters, because the builder does not choose between them. An empty array is
        /// non-null and is still sent.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional] string[] Interfaces, [Optional] string Name,
            [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NaIscsiInterface");
            if (!(Interfaces == null))
            {
                cmd.AddParameter("Interfaces", Interfaces);
            }
            if (!(Name == null))
            {
                cmd.AddParameter("Name", Name);
            }
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false so that disabling does not wait for a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Disable method
        /// Literal Cmdlet Name: Disable-NaIscsiInterface
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Disable_Multiple(string[] Interfaces,
            [Optional] NaController Controller)
        {
            // Name stays null, so only -Interfaces is sent. A null Interfaces here leaves neither
            // selector set.
            PowerShell Cmd = this.BuildDisableCommand(Interfaces: Interfaces
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(Result);
        }

        /// <summary>
        /// Disable-NaIscsiInterface_single method
        /// Literal Cmdlet Name: Disable-NaIscsiInterface
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Disable_Single(string Name, [Optional] NaController Controller)
        {
            // Interfaces stays null, so only -Name is sent.
            PowerShell Cmd = this.BuildDisableCommand(Name: Name
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(Result);
        }

        /// <summary>
        /// Follows the same parameter rules as the Disable builder, but targets
        /// Enable-NaIscsiInterface.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional] string[] Interfaces, [Optional] string Name,
            [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NaIscsiInterface");
            if (!(Interfaces == null))
            {
                cmd.AddParameter("Interfaces", Interfaces);
            }
            if (!(Name == null))
            {
                cmd.AddParameter("Name", Name);
            }
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false so that enabling does not wait for a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Enable method
        /// Literal Cmdlet Name: Enable-NaIscsiInterface
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Enable_Multiple(string[] Interfaces, [Optional] NaController Controller)
        {
            // Only -Interfaces is sent, because Name is left null.
            PowerShell Cmd = this.BuildEnableCommand(Interfaces: Interfaces
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(Result);
        }

        /// <summary>
        /// Enable-NaIscsiInterface_single method
        /// Literal Cmdlet Name: Enable-NaIscsiInterface
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Enable_Single(string Name, [Optional] NaController Controller)
        {
            // Only -Name is sent, because Interfaces is left null.
            PowerShell Cmd = this.BuildEnableCommand(Name: Name
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(Result);
        }

        /// <summary>
        /// Interfaces is an optional filter, and this read adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Interfaces, [Optional] NaController Controller,
            [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaIscsiInterface");
            if (!(Interfaces == null))
            {
                cmd.AddParameter("Interfaces", Interfaces);
            }
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            return cmd;
        }

        /// <summary>
        /// Get method
        /// Literal Cmdlet Name: Get-NaIscsiInterface
        /// </summary>
        public virtual IEnumerable<IscsiInterfaceListEntryInfo> Get([Optional] string[] Interfaces, [Optional] NaController Controller)
        {
            // The positional arguments fill Interfaces and then Controller, and a null Interfaces
            // sends no filter.
            PowerShell Cmd = this.BuildGetCommand(Interfaces, Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiInterfaceListEntryInfo>(Result);
        }
    }
}
