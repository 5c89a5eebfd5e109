using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Net;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    public partial class NaNetVif
    {
        #region BuildGetCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Get-NaNetVif` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Get-NaNetVif
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetVif.GetNaNetVifCmdlet
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                [Optional()] System.String Name,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            // A null Verbose means "on", as in the route builders.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Get-NaNetVif");


            // Without Name no filter is sent, and the cmdlet returns its unfiltered listing.
            if(Name != null )
            {
                cmdInstance.AddParameter("Name", Name);
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            return cmdInstance;
        }
        #endregion BuildGetCommand
        


        #region Get
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Get information about one or more virtual interfaces on the specified ontap
        /// system. NaNetVif is the noun of this cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Get information about one or more virtual interfaces on the specified ontap
        /// system. NaNetVif is the noun of this cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Get-NaNetVif
        /// </para>
        /// <para type="link">
        /// New-NaNetVif
        /// </para>
        /// <para type="link">
        /// Remove-NaNetVif
        /// </para>
        /// <para type="link">
        /// Set-NaNetVif
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.IfgrpInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Name">
        /// An interface name or a filter to get interfaces.
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.IfgrpInfo> Get(
                [Optional()] System.String Name,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller
        )
        {
            System.Management.Automation.PowerShell cmdInstance = BuildGetCommand(
				Name,
				Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IfgrpInfo>(invokeResults);
        }
        #endregion Get
        

        /// <summary>
        /// Here ActiveOnly is bit 0x1, unlike the route enums where it is 0x2; the two flag sets
        /// must not be mixed.
        /// </summary>
        public enum NewAttributes {
            NoSwitches = 0x0,
            ActiveOnly = 0x1
        }


        #region BuildNewCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `New-NaNetVif` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// New-NaNetVif
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetVif.NewNaNetVifCmdlet
        public virtual System.Management.Automation.PowerShell BuildNewCommand(
                System.String Name,
                [Optional()] System.String[] Add,
                [Optional()] System.String Type,
                [Optional()] System.String Policy,
                [Optional()] Boolean? ActiveOnly,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("New-NaNetVif");


            // Name is required and always added, even when null; rejecting a missing name is left
            // to the cmdlet.
            cmdInstance.AddParameter("Name", Name);

            if(Add != null )
            {
                // The array is passed as a whole; an empty array is not null and is still sent.
                cmdInstance.AddParameter("Add", Add);
            }

            if(Type != null )
            {
                cmdInstance.AddParameter("Type", Type);
            }

            if(Policy != null )
            {
                cmdInstance.AddParameter("Policy", Policy);
            }

            if( ActiveOnly.HasValue && ActiveOnly.Value )
            {
                cmdInstance.AddParameter("ActiveOnly");
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced off so the create never prompts.
            cmdInstance.AddParameter("Confirm", false);

            return cmdInstance;
        }
        #endregion BuildNewCommand
        


        #region New
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Create a interface group on the specified ontap system. New-NaNetVif is the name
        /// of Create command for NaNetVif.
        /// </para>
        /// <para type="description">
        /// Create a interface group on the specified ontap system. New-NaNetVif is the name
        /// of Create command for NaNetVif.
        ///
        /// </para>
        /// <para type="link">
        /// New-NaNetVif
        /// </para>
        /// <para type="link">
        /// Get-NaNetVif
        /// </para>
        /// <para type="link">
        /// Remove-NaNetVif
        /// </para>
        /// <para type="link">
        /// Set-NaNetVif
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.IfgrpInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Name">
        /// The new interface group's name. This should be an alphanumeric
        /// value which starts with a letter. The maximum length is 15
        /// characters.
        /// </param>
        /// 
        /// <param name="Add">
        /// The array of interface names which worked as the links in the
        /// interface group.
        /// </param>
        /// 
        /// <param name="Type">
        /// The interface's type, such as 'single', 'multi', etc. For now, supported
        /// types list include 'single', 'multi' and 'lacp'.
        /// </param>
        /// 
        /// <param name="Policy">
        /// The interface's load balancing policy name.
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If specified, the changes only take effect on the active file system.
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.IfgrpInfo> New(
                System.String Name,
                [Optional()] System.String[] Add,
                [Optional()] System.String Type,
                [Optional()] System.String Policy,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] NewAttributes commandSwitches
        )
        {
            // ActiveOnly is true only when bit 0x1 of commandSwitches is set, and null otherwise.
            System.Management.Automation.PowerShell cmdInstance = BuildNewCommand(
				Name,
				Add,
				Type,
				Policy,
                (0x0 == (commandSwitches & NewAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IfgrpInfo>(invokeResults);
        }
        #endregion New

        /// <summary>
        /// ActiveOnly is 0x1, the same layout as NewAttributes.
        /// </summary>
        public enum RemoveAttributes {
            NoSwitches = 0x0,
            ActiveOnly = 0x1
        }


        #region BuildRemoveCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Remove-NaNetVif` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Remove-NaNetVif
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetVif.RemoveNaNetVifCmdlet
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
                System.String Name,
                [Optional()] Boolean? ActiveOnly,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Remove-NaNetVif");


            // Name is added unconditionally, as in New.
            cmdInstance.AddParameter("Name", Name);

            if( ActiveOnly.HasValue && ActiveOnly.Value )
            {
                cmdInstance.AddParameter("ActiveOnly");
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced off so the deletion runs without a prompt.
            cmdInstance.AddParameter("Confirm", false);

            return cmdInstance;
        }
        #endregion BuildRemoveCommand
        


        #region Remove
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Remove an existing interface group on the specified ontap system. This cmdlet
        /// will fail when other interface depends on it. Remove-NaNetVif is the name of
        /// Remove command for NaNetVif.
        /// </para>
        /// <para type="description">
        /// Remove an existing interface group on the specified ontap system. This cmdlet
        /// will fail when other interface depends on it. Remove-NaNetVif is the name of
        /// Remove command for NaNetVif.
        ///
        /// </para>
        /// <para type="link">
        /// Remove-NaNetVif
        /// </para>
        /// <para type="link">
        /// Get-NaNetVif
        /// </para>
        /// <para type="link">
        /// New-NaNetVif
        /// </para>
        /// <para type="link">
        /// Set-NaNetVif
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.IfgrpInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Name">
        /// The name of the interface group to be deleted.
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If specified, the changes only take effect on the active file system.
        /// </param>
        /// 
       public virtual void Remove(
                System.String Name,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] RemoveAttributes commandSwitches
        )
        {
            // The output of Invoke is discarded; the method reports nothing back except any
            // exception raised.
            System.Management.Automation.PowerShell cmdInstance = BuildRemoveCommand(
				Name,
                (0x0 == (commandSwitches & RemoveAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);

            Invoke(cmdInstance);
        }
        #endregion Remove

        /// <summary>
        /// ActiveOnly is 0x1, the same layout as NewAttributes.
        /// </summary>
        public enum SetAttributes {
            NoSwitches = 0x0,
            ActiveOnly = 0x1
        }


        #region BuildSetCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Set-NaNetVif` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Set-NaNetVif
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetVif.SetNaNetVifCmdlet
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
                System.String Name,
                [Optional()] System.String[] Add,
                [Optional()] System.String[] Remove,
                [Optional()] System.String Favor,
                [Optional()] System.String Nofavor,
                [Optional()] Boolean? ActiveOnly,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Set-NaNetVif");


            // Name selects the group to change and is always sent; every other change is optional.
            cmdInstance.AddParameter("Name", Name);

            if(Add != null )
            {
                cmdInstance.AddParameter("Add", Add);
            }

            // The Remove parameter here is a port-name array, not the Remove command.
            if(Remove != null )
            {
                cmdInstance.AddParameter("Remove", Remove);
            }

            // Favor and Nofavor are added independently; this builder does not stop both being
            // sent at once.
            if(Favor != null )
            {
                cmdInstance.AddParameter("Favor", Favor);
            }

            if(Nofavor != null )
            {
                cmdInstance.AddParameter("Nofavor", Nofavor);
            }

            if( ActiveOnly.HasValue && ActiveOnly.Value )
            {
                cmdInstance.AddParameter("ActiveOnly");
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced off so the change never prompts.
            cmdInstance.AddParameter("Confirm", false);

            return cmdInstance;
        }
        #endregion BuildSetCommand
        


        #region Set
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Change an existing interface group configurations. This cmdlet will fail while
        /// the interface is up or the change on the interface will affect nested interface
        /// (Set-NaNetVif is the name of Update command for NaNetVif).
        /// NOTE: for current Data ONTAP version, this cmdlet has following limitations
        /// due to the bugs in Data ONTAP SDK
        /// 1) Users could only add one port name per calling
        /// 2) Users could only remove one port name per calling
        /// 3) Set -Favor and -Nofavor together is not supported
        /// <para/>
        /// Use -Verbose switch to see more detailed execution messages.
        /// </para>
        /// <para type="description">
        /// Change an existing interface group configurations. This cmdlet will fail while
        /// the interface is up or the change on the interface will affect nested interface
        /// (Set-NaNetVif is the name of Update command for NaNetVif).
        /// NOTE: for current Data ONTAP version, this cmdlet has following limitations
        /// due to the bugs in Data ONTAP SDK
        /// 1) Users could only add one port name per calling
        /// 2) Users could only remove one port name per calling
        /// 3) Set -Favor and -Nofavor together is not supported
        /// <para/>
        /// Use -Verbose switch to see more detailed execution messages.
        ///
        /// </para>
        /// <para type="link">
        /// Set-NaNetVif
        /// </para>
        /// <para type="link">
        /// Get-NaNetVif
        /// </para>
        /// <para type="link">
        /// New-NaNetVif
        /// </para>
        /// <para type="link">
        /// Remove-NaNetVif
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.IfgrpInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Name">
        /// The name of the interface group which needs to be updated.
        /// </param>
        /// 
        /// <param name="Add">
        /// The array of port interface names which need to be added to the interface group.
        /// </param>
        /// 
        /// <param name="Remove">
        /// The array of port interface names which need to be removed from the
        /// interface group
        /// </param>
        /// 
        /// <param name="Favor">
        /// If activated, the specified port will become the preferred port if possible.
        /// </param>
        /// 
        /// <param name="Nofavor">
        /// If activated, it will remove the previously set favored port.
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If specified, the changes only take effect on the active file system.
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.IfgrpInfo> Set(
                System.String Name,
                [Optional()] System.String[] Add,
                [Optional()] System.String[] Remove,
                [Optional()] System.String Favor,
                [Optional()] System.String Nofavor,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] SetAttributes commandSwitches
        )
        {
            // Arguments are passed straight through. Only ActiveOnly comes from the flags, from
            // bit 0x1.
            System.Management.Automation.PowerShell cmdInstance = BuildSetCommand(
				Name,
				Add,
				Remove,
				Favor,
				Nofavor,
                (0x0 == (commandSwitches & SetAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            // Returns the group state the cmdlet outputs, converted to IfgrpInfo values.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.IfgrpInfo>(invokeResults);
        }
        #endregion Set

    }// END OF CLASS
}// END OF NAMESPACE
