/*
 * Wraps the Add-, Get- and Remove-NcCredential cmdlets so .NET code can run them in a given
 * runspace. Each Build*Command method turns its nullable arguments into a PowerShell pipeline and
 * adds a parameter only when its argument is set. Each public wrapper picks one parameter set and
 * passes null for the rest. It then runs the pipeline through the base class Invoke, and for Add
 * and Get converts the output with InterpretPowerShellResults. The flag enums replace the
 * SystemScope switch with one bit-mask argument, and every pipeline shares the runspace passed to
 * the constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using ToolkitCredential = DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NcCredential;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The ToolkitCredential alias names the toolkit's credential type, which has the same simple
    /// name as this class, so results can be typed without a clash.
    /// </summary>
    public class NcCredential : ProxyCmdlet
    {
        /// <summary>
        /// Flag values for the Add wrapper: NoSwitches (0) makes the mask test false and
        /// SystemScope (1) makes it true; the six enums share these values but are separate types,
        /// so each wrapper accepts only its own.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        public enum Add_ByControllerAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        public enum Add_ByValueAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        public enum Remove_ByControllerAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        public enum Remove_ByValueAttributes
        {
            NoSwitches = 0,
            SystemScope = 1,
        }
        /// <summary>
        /// Hands the runspace to the base constructor and sets cmdletNoun; every pipeline built
        /// later is bound to that runspace.
        /// </summary>
        public NcCredential(Runspace runspace) : base(runspace) { cmdletNoun = "NcCredential"; }
        #region Add
        /// <summary>
        /// Builds the Add-NcCredential pipeline but does not run it, so callers can inspect or run
        /// it themselves; the wrappers below run it for them.
        /// </summary>
        public virtual PowerShell BuildAddCommand(
        [Optional] NcController[] Controller,
        [Optional] string Name,
        [Optional] PSCredential Credential ,
        [Optional] bool? SystemScope,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false;
            // the wrappers here always pass null, so they always run verbosely.
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Add-NcCredential");
            if(Controller != null)
                ps.AddParameter("Controller", Controller);
            if(Name != null)
                ps.AddParameter("Name", Name);
            if(Credential != null)
                ps.AddParameter("Credential", Credential);
            // SystemScope is a switch: it is added without a value and only when true, so both
            // false and null leave it off.
            if(SystemScope != null && (bool)SystemScope)
                ps.AddParameter("SystemScope");
            if(Verbose != null && (bool)Verbose)
                ps.AddParameter("Verbose");
            if(ErrorAction != null)
                ps.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always sent as false so the cmdlet does not ask for confirmation inside a
            // runspace that has no user to answer.
            ps.AddParameter("Confirm", false);
            return ps;
        }
        public virtual IEnumerable<ToolkitCredential> Add(
        [Optional] PSCredential Credential ,
        [Optional] AddAttributes commandSwitches)
        {
            // Example: commandSwitches = SystemScope gives 1 & 1 = 1, so the test yields true and
            // -SystemScope is added; NoSwitches gives 0 & 1 = 0, so the switch is left off.
            // Controller and Name stay null and are not sent.
            PowerShell ps = BuildAddCommand(
                null,
                null,
                Credential ,
                (commandSwitches & AddAttributes.SystemScope) != 0 ,
                null,
                null
            );
            // Invoke is inherited from the base class; its output objects are converted to toolkit
            // credentials before they are returned.
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<ToolkitCredential>(output);
        }
        public virtual IEnumerable<ToolkitCredential> Add_ByController(
        NcController[] Controller,
        [Optional] PSCredential Credential ,
        [Optional] Add_ByControllerAttributes commandSwitches)
        {
            // Same as Add, except the required Controller array is forwarded.
            PowerShell ps = BuildAddCommand(
                Controller,
                null,
                Credential ,
                (commandSwitches & Add_ByControllerAttributes.SystemScope) != 0 ,
                null,
                null
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<ToolkitCredential>(output);
        }
        public virtual IEnumerable<ToolkitCredential> Add_ByValue(
        string Name,
        PSCredential Credential ,
        [Optional] Add_ByValueAttributes commandSwitches)
        {
            // By-name parameter set: Name and Credential are forwarded and Controller stays null.
            PowerShell ps = BuildAddCommand(
                null,
                Name,
                Credential ,
                (commandSwitches & Add_ByValueAttributes.SystemScope) != 0 ,
                null,
                null
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<ToolkitCredential>(output);
        }
        #endregion //Add
        #region Get
        /// <summary>
        /// Unlike the Add and Remove builders, this one takes a single controller instead of an
        /// array and never adds Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
        [Optional] NcController Controller,
        [Optional] string Name,
        [Optional] bool? SystemScope,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcCredential");
            if(Controller != null)
                ps.AddParameter("Controller", Controller);
            if(Name != null)
                ps.AddParameter("Name", Name);
            // Unlike the other builders, SystemScope is passed with its value, so an explicit
            // false is sent as -SystemScope:$false rather than omitted; only null leaves it off.
            if(SystemScope != null)
                ps.AddParameter("SystemScope", SystemScope);
            if(Verbose != null && (bool)Verbose)
                ps.AddParameter("Verbose");
            if(ErrorAction != null)
                ps.AddParameter("ErrorAction", ErrorAction);
            return ps;
        }
        public virtual IEnumerable<ToolkitCredential> Get(
        [Optional] NcController Controller,
        [Optional] bool? SystemScope)
        {
            // Name stays null here; Get_ByValue fills Name and leaves Controller null instead.
            PowerShell ps = BuildGetCommand(
                Controller,
                null,
                SystemScope,
                null,
                null
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<ToolkitCredential>(output);
        }
        public virtual IEnumerable<ToolkitCredential> Get_ByValue(
        string Name,
        [Optional] bool? SystemScope)
        {
            PowerShell ps = BuildGetCommand(
                null,
                Name,
                SystemScope,
                null,
                null
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<ToolkitCredential>(output);
        }
        #endregion //Get
        #region Remove
        /// <summary>
        /// Credential here is a toolkit credential object, not the PSCredential that the Add
        /// builder takes.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
        [Optional] NcController[] Controller,
        [Optional] string Name,
        [Optional] ToolkitCredential Credential,
        [Optional] bool? SystemScope,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NcCredential");
            if(Controller != null)
                ps.AddParameter("Controller", Controller);
            if(Name != null)
                ps.AddParameter("Name", Name);
            if(Credential != null)
                ps.AddParameter("Credential", Credential);
            if(SystemScope != null && (bool)SystemScope)
                ps.AddParameter("SystemScope");
            if(Verbose != null && (bool)Verbose)
                ps.AddParameter("Verbose");
            if(ErrorAction != null)
                ps.AddParameter("ErrorAction", ErrorAction);
            ps.AddParameter("Confirm", false);
            return ps;
        }
        /// <summary>
        /// With no Controller, Name or Credential, only -SystemScope (if flagged), -Verbose and
        /// -Confirm:$false are sent; the pipeline output is discarded because Remove returns
        /// nothing.
        /// </summary>
        public virtual void Remove(
        [Optional] RemoveAttributes commandSwitches )
        {
            PowerShell ps = BuildRemoveCommand(
                null,
                null,
                null
            ,
                (commandSwitches & RemoveAttributes.SystemScope) != 0 ,
                null,
                null
            );
            Invoke(ps);
        }
        public virtual void Remove_ByController(
        NcController[] Controller,
        [Optional] Remove_ByControllerAttributes commandSwitches )
        {
            PowerShell ps = BuildRemoveCommand(
                Controller,
                null,
                null
            ,
                (commandSwitches & Remove_ByControllerAttributes.SystemScope) != 0 ,
                null,
                null
            );
            Invoke(ps);
        }
        public virtual void Remove_ByValue(
        string Name,
        [Optional] Remove_ByValueAttributes commandSwitches )
        {
            PowerShell ps = BuildRemoveCommand(
                null,
                Name,
                null
            ,
                (commandSwitches & Remove_ByValueAttributes.SystemScope) != 0 ,
                null,
                null
            );
            Invoke(ps);
        }
        public virtual void Remove_ByObject(
        ToolkitCredential Credential)
        {
            // SystemScope is null here, so the switch is never sent; only the credential object,
            // -Verbose and -Confirm:$false go to the cmdlet.
            PowerShell ps = BuildRemoveCommand(
                null,
                null,
                Credential
            ,null,null,null
            );
            Invoke(ps);
        }
        #endregion //Remove
    }
}
