using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    /*!
     * <summary>Show list of all IP spaces or members.</summary>
     */
    public class NaNetIpspace : ProxyCmdlet
    {
        /// <summary>
        /// Every command built by this instance runs in this runspace.
        /// </summary>
        public NaNetIpspace(Runspace runspace) : base(runspace)
        {
            // Noun shared by the Get, New, Remove and Set IP space commands wrapped here.
            cmdletNoun = "NaNetIpspace";
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Name">The specified IP space for which to display members.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose defaults to true, so -Verbose is added unless false is passed.
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaNetIpspace");
            // Without Name the parameter is omitted and the cmdlet is not limited to one IP space.
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            return command;
        }
        /*!
         * <summary>
         * The Get-NaNetIpspace cmdlet gets the list of IP spaces on a storage system.
         * Each IP space returned by Get-NaNetIpspace represents a gathered on a storage system.
         * </summary>
         * <param name="Name">The specified IP space for which to display members.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.IpspaceConfigInfo> Get([Optional] System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Verbose and ErrorAction are left to their defaults: verbose on, and the runspace's
            // error preference.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Name, Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            // Each result is converted to IpspaceConfigInfo. No output gives an empty sequence.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IpspaceConfigInfo>(psresults);
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Name">Provide a unique name for the new IP space.</param>
         * <param name="Interfaces">List of one or more network interfaces to include in the new IP space.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildNewCommand(System.String Name, [Optional] System.String[] Interfaces, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NaNetIpspace");
            // Name is always sent, even when null, since it is the required name of the new IP
            // space.
            command.AddParameter("Name", Name);
            // A null Interfaces array leaves the parameter out, creating the IP space with no
            // members named here. An empty array is still sent.
            if (Interfaces != null)
            {
                command.AddParameter("Interfaces", Interfaces);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Turns off the confirmation prompt so the command can run without user input.
            command.AddParameter("Confirm", false);
            return command;
        }
        /*!
         * <summary>
         * The New-NaNetIpspace cmdlet creates a new IP space with the given name on a storage system.
         * If network interfaces are specified, include the interfaces in the list of members of the newly created IP space.
         * The command fails if any of the given network interfaces is already a member of another IP space.
         * </summary>
         * <param name="Name">Provide a unique name for the new IP space.</param>
         * <param name="Interfaces">List of one or more network interfaces to include in the new IP space.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.IpspaceConfigInfo> New(System.String Name, [Optional] System.String[] Interfaces, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Builds with default Verbose (on) and no ErrorAction.
            System.Management.Automation.PowerShell command = this.BuildNewCommand(Name, Interfaces, Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IpspaceConfigInfo>(psresults);
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Name">Name of the IP space to be removed.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NaNetIpspace");
            // Name is sent unconditionally, since it identifies the IP space to remove.
            command.AddParameter("Name", Name);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed, so the removal runs without asking.
            command.AddParameter("Confirm", false);
            return command;
        }
        /*!
         * <summary>
         * The Remove-NaNetIpspace removes the named IP space on a storage system.
         * The command fails if any physical or virtual interfaces continue to exist on the specified IP space.
         * </summary>
         * <param name="Name">Name of the IP space to be removed.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual void Remove(System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            System.Management.Automation.PowerShell command = this.BuildRemoveCommand(Name, Controller);
            // Any output from the removal is collected but not returned, because this method
            // returns nothing.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Name">Provide a unique name for the new IP space.</param>
         * <param name="Interfaces">List of one or more network interfaces to include in the new IP space.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String Name, System.String[] Interfaces, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaNetIpspace");
            command.AddParameter("Name", Name);
            // Unlike New, Interfaces is required here and is always sent, even when it is null.
            command.AddParameter("Interfaces", Interfaces);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Suppresses the confirmation prompt for the membership change.
            command.AddParameter("Confirm", false);
            return command;
        }
        /*!
         * <summary>
         * The Set-NaNetIpspace sets the list of network interfaces which are members of the named IP space on a storage system.
         * The command fails if any of the given network interfaces is already a member of another IP space.
         * </summary>
         * <param name="Name">Provide a unique name for the new IP space.</param>
         * <param name="Interfaces">List of one or more network interfaces to include in the new IP space.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.IpspaceConfigInfo> Set(System.String Name, System.String[] Interfaces, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Passes Name and Interfaces straight through, leaving Verbose at its default of on.
            System.Management.Automation.PowerShell command = this.BuildSetCommand(Name, Interfaces, Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            // Returns the IP space records the cmdlet emits, converted to IpspaceConfigInfo.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IpspaceConfigInfo>(psresults);
        }
    }
}
