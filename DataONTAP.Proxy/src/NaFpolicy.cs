namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.Types.Fpolicy;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Disable-NaFpolicy'
    /// </summary>
    public class NaFpolicy : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFpolicy(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFpolicy";
        }

        #region Disable-NaFpolicy
        /// <summary>
        /// The Disable-NaFpolicy command disables fpolicy on a Data ONTAP system or within a vserver context.
        /// The command can be used to disable a specific policy, all policies on a Data ONTAP system or all policies for a vserver.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Disable-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildDisableCommand(
            [Optional] string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Disable-NaFpolicy");
            // With no Name the cmdlet is called without one, which the summary says disables all
            // policies rather than a single one; an empty string is still sent.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            // Controller is optional; without it the session's current controller is used.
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
            // Confirm is forced off so disabling does not wait on a prompt the hosted runspace
            // cannot answer.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Disable(
            [Optional] string Name,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not exposed, so they take the builder defaults.
            PowerShell ps = BuildDisableCommand(
                Name,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // The cmdlet's output is converted to PolicyInfo objects.
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Enable-NaFpolicy
        /// <summary>
        /// The Enable-NaFpolicy command enables fpolicy on a Data ONTAP system or within a vserver context.
        /// The command can be used to enable a specific policy, all policies on a Data ONTAP system or all policies for a vserver.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Enable-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildEnableCommand(
            [Optional] string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, as in the other builders.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Enable-NaFpolicy");
            // A null Name leaves the parameter out, widening the enable from one policy to all of
            // them.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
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
            // Confirm is turned off so the command runs without prompting.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Enable(
            [Optional] string Name,
            [Optional] NaController Controller)
        {
            // Only Name and Controller are forwarded; verbose stays on and ErrorAction is unset.
            PowerShell ps = BuildEnableCommand(
                Name,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Get-NaFpolicy
        /// <summary>
        /// The Get-NaFpolicy command gets information about fpolicies.  The command can be used to get information about specific policies on a Data ONTAP system.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the -Verbose switch is added.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaFpolicy");
            // Name is an array here, so several policies can be asked for at once; null leaves the
            // filter out, while an empty array is still sent.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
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
            // Get changes nothing, so unlike the other fpolicy builders it adds no Confirm
            // parameter.
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Get(
            [Optional] string[] Name,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction take the builder defaults.
            PowerShell ps = BuildGetCommand(
                Name,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region New-NaFpolicy
        /// <summary>
        /// The New-NaFpolicy command creates and enables an fpolicy on a Data ONTAP system or within a vserver context.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'New-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildNewCommand(
            string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("New-NaFpolicy");
            // Name is required and always added, even when null.
            ps.AddParameter("Name", Name);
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
            // Confirm is turned off so the policy is created without prompting.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> New(
            string Name,
            [Optional] NaController Controller)
        {
            // Only Name and Controller are forwarded.
            PowerShell ps = BuildNewCommand(
                Name,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Remove-NaFpolicy
        /// <summary>
        /// The Remove-NaFpolicy command is used to remove one or more fpolicies from a Data ONTAP system or from a vserver context.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Remove-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildRemoveCommand(
            string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NaFpolicy");
            // Name is always sent, so Remove targets a named policy rather than defaulting to all
            // of them.
            ps.AddParameter("Name", Name);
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
            // Confirm is turned off so the removal does not wait on a prompt.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual void Remove(
            string Name,
            [Optional] NaController Controller)
        {
            // Only Name and Controller are forwarded, so verbose is on and ErrorAction is unset.
            PowerShell ps = BuildRemoveCommand(
                Name,
                Controller);
            // Any output is discarded; Remove returns nothing to the caller.
            Invoke(ps);
        }
        #endregion

        #region Set-NaFpolicy
        /// <summary>
        /// The Set-NaFpolicy command sets the operations along with the protocols to perform fpolicy on a Data ONTAP system or within a vserver context.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Set-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Operations"></param>
        /// <param name="Protocols"></param>
        /// <param name="OfflineOnly"></param>
        /// <param name="Force"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildSetCommand(
            string Name,
            string[] Operations,
            string[] Protocols,
            [Optional] bool? OfflineOnly,
            [Optional] bool? Force,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NaFpolicy");
            ps.AddParameter("Name", Name);
            // Operations and Protocols are always added, even when null or empty.
            ps.AddParameter("Operations", Operations);
            ps.AddParameter("Protocols", Protocols);
            // OfflineOnly and Force are switches: they are added only when true, and false or null
            // both leave them out.
            if (OfflineOnly.HasValue && OfflineOnly.Value)
            {
                ps.AddParameter("OfflineOnly");
            }
            if (Force.HasValue && Force.Value)
            {
                ps.AddParameter("Force");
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
            // Confirm is turned off last so the change applies without prompting.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// Attributes for Set-NaFpolicy command.
        /// </summary>
        public enum SetAttributes
        {
            /// <summary>OfflineOnly and Force switches are not present.</summary>
            NoSwitches = 0,
            /// <summary>Include switch OfflineOnly</summary>
            OfflineOnly = 1,
            /// <summary>Include switch Force</summary>
            Force = 2,
        }
        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Operations"></param>
        /// <param name="Protocols"></param>
        /// <param name="Controller"></param>
        /// <param name="commandSwitches">Optional switches for this command</param>
        public virtual IEnumerable<PolicyInfo> Set(
            string Name,
            string[] Operations,
            string[] Protocols,
            [Optional] NaController Controller,
            [Optional] SetAttributes commandSwitches)
        {
            // Each flag is tested by its own bit and becomes true or null, never false, so only
            // the switches that are set are added. For example, OfflineOnly | Force gives true and
            // true, and the default 0 gives null and null.
            PowerShell ps = BuildSetCommand(
                Name,
                Operations,
                Protocols,
                ((commandSwitches & SetAttributes.OfflineOnly) == 0) ? null : true,
                ((commandSwitches & SetAttributes.Force) == 0) ? null : true,
                Controller);
            // Verbose and ErrorAction are left out of the call, so the builder defaults apply.
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Test-NaFpolicy
        /// <summary>
        /// The Test-NaFpolicy command checks to see if fpolicy is running on a Data ONTAP system or within a vserver context.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Test-NaFpolicy'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildTestCommand(
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            // Test only reads state, so no Confirm parameter is added.
            ps.AddCommand("Test-NaFpolicy");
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
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Controller"></param>
        public virtual IEnumerable<Boolean> Test(
            [Optional] NaController Controller)
        {
            // Only Controller is forwarded.
            PowerShell ps = BuildTestCommand(
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // The result is a primitive Boolean, so the primitive interpreter is used instead of
            // the object one.
            return InterpretPowerShellResultsPrimitive<Boolean>(output);
        }
        #endregion
    }
}
