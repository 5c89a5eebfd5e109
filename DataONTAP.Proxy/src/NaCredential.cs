/*
 * Builds and runs Add-, Get- and Remove-NaCredential commands in the runspace given to the
 * constructor. Each Build method creates a PowerShell command and adds Controller, Name,
 * Credential, SystemScope and ErrorAction only when they are set, while Add and Remove also append
 * Confirm as false. The runners call a Build method with some identifying arguments fixed to null,
 * invoke the command through the base class, and for Add and Get convert the output to toolkit
 * NaCredential objects. Separate flag enums carry the SystemScope switch, which each runner turns
 * into a bool by masking one bit.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using DataONTAP.PowerShell.SDK;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps the credential cmdlets. The runners differ only in which of Controller, Name or
    /// Credential they fill in, and each one stands for a different way of calling the cmdlet.
    /// </summary>
    public class NaCredential : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every Build method assigns base.runspace to its
        /// new command, so all commands made by one instance run in that same runspace.
        /// </summary>
        public NaCredential(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaCredential";
        }

        /// <summary>
        /// Switch-style options are passed as flags. A set bit becomes a true bool, and a true bool
        /// adds a bare switch parameter to the command.
        /// </summary>
        [FlagsAttribute()]
        public enum AddAttributes
        {
            /// <summary>
            /// NoSwitches sets no bits, so the runner's mask gives (0 &amp; 1) != 0, which is
            /// false, and the SystemScope switch is left out.
            /// </summary>
            NoSwitches = 0,
	        /// <summary>
	        /// SystemScope is the single bit 1, and the runners test only that bit, so any other
	        /// bits set in the value are ignored.
	        /// </summary>
	        SystemScope = 1,
        }

        /// <summary>
        /// Returns the command without running it. With every argument null, it carries only
        /// -Verbose (a null Verbose is turned into true) and -Confirm:$false, so nothing names
        /// which credential to add.
        /// </summary>
        public virtual PowerShell BuildAddCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, string Name = null, PSCredential Credential = null, bool? SystemScope = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Add-NaCredential");
            // The shown runners fill in at most one of Controller and Name. Which of the two is
            // present tells the cmdlet which form of the call is meant.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            if (Credential != null)
            {
                command.AddParameter("Credential", Credential);
            }
            // SystemScope is sent as a bare switch, so false and null both leave it out.
            if (SystemScope ?? false)
            {
                command.AddParameter("SystemScope");
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is appended after all the optional arguments and does not depend on any of
            // them. Get never sends it.
            command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Example: passing AddAttributes.SystemScope gives (1 &amp; 1) != 0, which is true, so
        /// -SystemScope is added. The default NoSwitches gives false, and the switch is left out.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential> Add(PSCredential Credential = null, AddAttributes commandSwitches = AddAttributes.NoSwitches)
        {
            // Controller and Name are passed as null, so only the Credential and scope reach the
            // cmdlet in this overload.
            PowerShell command = this.BuildAddCommand(null, null, Credential, (commandSwitches & AddAttributes.SystemScope) != 0);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential>(results);
            
        }

        /// <summary>
        /// Holds the same values as AddAttributes, but as its own type. A flag from one runner's
        /// enum cannot be passed to another runner without a cast.
        /// </summary>
        [FlagsAttribute()]
        public enum Add_ByControllerAttributes
        {
            NoSwitches = 0,
	        SystemScope = 1,
        }

        /// <summary>
        /// Controller must be given, while Credential may stay null. In that case the command
        /// carries only Controller, the optional scope switch, Verbose and Confirm.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential> Add_ByController(GaldaLor.Ontapi.Filer.NaController Controller, PSCredential Credential = null, Add_ByControllerAttributes commandSwitches = Add_ByControllerAttributes.NoSwitches)
        {
            PowerShell command = this.BuildAddCommand(Controller, null, Credential, (commandSwitches & Add_ByControllerAttributes.SystemScope) != 0);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential>(results);
            
        }

        [FlagsAttribute()]
        public enum Add_ByValueAttributes
        {
            NoSwitches = 0,
	        SystemScope = 1,
        }

        /// <summary>
        /// Name and Credential have no defaults, so callers must supply both. A null passed for
        /// either is still dropped by the null checks in BuildAddCommand.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential> Add_ByValue(string Name, PSCredential Credential, Add_ByValueAttributes commandSwitches = Add_ByValueAttributes.NoSwitches)
        {
            PowerShell command = this.BuildAddCommand(null, Name, Credential, (commandSwitches & Add_ByValueAttributes.SystemScope) != 0);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential>(results);
            
        }

        /// <summary>
        /// Takes no Credential argument and sends no Confirm. The result depends only on
        /// Controller, Name and the scope value.
        /// </summary>
        public virtual PowerShell BuildGetCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, string Name = null, bool? SystemScope = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Get-NaCredential");
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            // Unlike Add and Remove, Get sends SystemScope as a bool value whenever it is
            // non-null. An explicit false is therefore passed through rather than dropped.
            if (SystemScope != null)
            {
                command.AddParameter("SystemScope", SystemScope);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        /// <summary>
        /// SystemScope is taken as bool? rather than a flags enum, so its three states reach
        /// BuildGetCommand unchanged. Null omits the parameter, and true or false is sent as a
        /// value.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential> Get(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? SystemScope = null)
        {
            PowerShell command = this.BuildGetCommand(Controller, null, SystemScope);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential>(results);
            
        }

        /// <summary>
        /// Name is filled in and Controller stays null, so the lookup is made by name alone.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential> Get_ByValue(string Name, bool? SystemScope = null)
        {
            PowerShell command = this.BuildGetCommand(null, Name, SystemScope);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential>(results);
            
        }

        [FlagsAttribute()]
        public enum RemoveAttributes
        {
            NoSwitches = 0,
	        SystemScope = 1,
        }

        /// <summary>
        /// Credential here is the toolkit NaCredential type, not a PSCredential as in
        /// BuildAddCommand. An object returned by Get or Add can therefore be handed back for
        /// removal.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, string Name = null, DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential Credential = null, bool? SystemScope = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Remove-NaCredential");
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            if (Credential != null)
            {
                command.AddParameter("Credential", Credential);
            }
            if (SystemScope ?? false)
            {
                command.AddParameter("SystemScope");
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Every identifying argument is null, so the command carries only the scope switch. What
        /// gets removed is decided by the cmdlet's defaults.
        /// </summary>
        public virtual void Remove(RemoveAttributes commandSwitches = RemoveAttributes.NoSwitches)
        {
            PowerShell command = this.BuildRemoveCommand(null, null, null, (commandSwitches & RemoveAttributes.SystemScope) != 0);
            this.Invoke(command);
            
        }

        [FlagsAttribute()]
        public enum Remove_ByControllerAttributes
        {
            NoSwitches = 0,
	        SystemScope = 1,
        }

        /// <summary>
        /// Only Controller identifies the entry. Name and Credential are null and so are left out
        /// of the command.
        /// </summary>
        public virtual void Remove_ByController(GaldaLor.Ontapi.Filer.NaController Controller, Remove_ByControllerAttributes commandSwitches = Remove_ByControllerAttributes.NoSwitches)
        {
            PowerShell command = this.BuildRemoveCommand(Controller, null, null, (commandSwitches & Remove_ByControllerAttributes.SystemScope) != 0);
            this.Invoke(command);
            
        }

        [FlagsAttribute()]
        public enum Remove_ByValueAttributes
        {
            NoSwitches = 0,
	        SystemScope = 1,
        }

        /// <summary>
        /// Only Name identifies the entry. A flagged SystemScope adds the bare switch next to it.
        /// </summary>
        public virtual void Remove_ByValue(string Name, Remove_ByValueAttributes commandSwitches = Remove_ByValueAttributes.NoSwitches)
        {
            PowerShell command = this.BuildRemoveCommand(null, Name, null, (commandSwitches & Remove_ByValueAttributes.SystemScope) != 0);
            this.Invoke(command);
            
        }

        public virtual void Remove_ByObject(DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NaCredential Credential)
        {
            // Remove_ByObject passes no scope, so SystemScope stays null and the switch is never
            // added.
            PowerShell command = this.BuildRemoveCommand(null, null, Credential);
            this.Invoke(command);
            
        }
    }
}
