using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    /*!
     * <summary>Manage Data ONTAP persistent network configuration.</summary>
     */
    public class NaNetPersistentConfig : ProxyCmdlet
    {
        /// <summary>
        /// Commands built by this instance are bound to this runspace.
        /// </summary>
        public NaNetPersistentConfig(Runspace runspace) : base(runspace)
        {
            // Noun shared by the Get-NaNetPersistentConfig and Set-NaNetPersistentConfig commands
            // wrapped here.
            cmdletNoun = "NaNetPersistentConfig";
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose counts as true, so -Verbose is added unless false is given.
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaNetPersistentConfig");
            // The Get command takes no selector; only the controller, verbosity and error action
            // can be set.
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
         * The Get-NaNetPersistentConfig cmdlet gets Data ONTAP persistent network configuration.
         * </summary>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.NetConfigInfo> Get([Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Built with Verbose on by default and no ErrorAction.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.NetConfigInfo>(psresults);
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Config">Specifies the persistent network configuration.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildSetCommand(DataONTAP.Types.Net.NetConfigInfo Config, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaNetPersistentConfig");
            // Config is always sent, even when null, since it is the configuration to write.
            command.AddParameter("Config", Config);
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
            // Confirmation is suppressed. Per the summary below, setting the configuration
            // overwrites existing interfaces without a prompt.
            command.AddParameter("Confirm", false);
            return command;
        }
        /*!
         * <summary>
         * The Set-NaNetPersistentConfig cmdlet sets Data ONTAP persistent network configuration.
         * Any existing network interfaces will be overwritten.
         * </summary>
         * <param name="Config">Specifies the persistent network configuration.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual void Set(DataONTAP.Types.Net.NetConfigInfo Config, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            System.Management.Automation.PowerShell command = this.BuildSetCommand(Config, Controller);
            // Any output is collected but not returned, because this method returns nothing.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
        }
    }
}
