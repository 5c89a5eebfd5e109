using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataONTAP.Types.Fpolicy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Get and set the options of an FPolicy.
    /// </summary>
    public class NaFpolicyOption : ProxyCmdlet
    {
        public NaFpolicyOption(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family this proxy wraps. The Build methods still hard-code
            // the full command names, so a rename must change both places.
            cmdletNoun = "NaFpolicyOption";
        }

        /// <summary>
        /// The values are single bits so callers can OR them together. For example, Required |
        /// AdsMonitored is 1 + 8 = 9, and Set turns that into the Required and AdsMonitored
        /// switches only. NoSwitches (0) sends none of them.
        /// </summary>
        public enum SetAttributes : int { NoSwitches = 0, Required = 1, CifsSetAttrEnabled = 2, CifsDisconnectCheckEnabled = 4, AdsMonitored = 8 }

        /// <summary>
        /// Build a Get command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildGetCommand(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose is treated as true. Callers that go through Get or Set never pass
            // Verbose, so their commands always carry -Verbose. To suppress it, pass false
            // explicitly.
            if (!Verbose.HasValue)
                Verbose = true;

            // Each call builds a fresh PowerShell instance, so one built command never leaks
            // parameters into another.
            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NaFpolicyOption");

            // Name is always sent, even when null, so the cmdlet sees the parameter and rejects it
            // or handles it itself.
            psCmd.AddParameter("Name", Name);
            // When Controller is null the parameter is left out entirely rather than sent as null.
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                // ErrorAction is sent only when the caller sets it, so otherwise the runspace's
                // own preference applies.
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        /// <summary>
        /// Get the basic informations of an FPolicy.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<FpolicyOptions> Get(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildGetCommand(Name, Controller);
            // The results of Invoke are converted to the typed records. An empty result gives an
            // empty sequence of options.
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<FpolicyOptions>(results);
        }

        /// <summary>
        /// Build a Set command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// Name of the FPolicy.
        /// </param>
        /// <param name="RequestTimeout">
        /// Specify the request timeout value in seconds.
        /// </param>
        /// <param name="ProgressTimeout">
        /// Specify the value in seconds to set the server-progress-timeout
        /// field. This establishes the length of time that may pass with no
        /// progress by a server before it is considered unavailable. Progress
        /// means a positive response to either a heartbeat or an event
        /// notification. Default timeout is 120 seconds. Values must be between
        /// 10 and 2147483647 seconds.
        /// </param>
        /// <param name="Required">
        /// Configure the policy property as mandatory.
        /// </param>
        /// <param name="CifsSetAttrEnabled">
        /// Enables policies to monitor CIFS setattr events.
        /// </param>
        /// <param name="CifsDisconnectCheckEnabled">
        /// Enables policies to monitor CIFS client disconnect events.
        /// </param>
        /// <param name="AdsMonitored">
        /// Enables policies to monitor all Alternate Data Stream events.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Name, int? RequestTimeout = default(int?), int? ProgressTimeout = default(int?), bool? Required = default(bool?), bool? CifsSetAttrEnabled = default(bool?), bool? CifsDisconnectCheckEnabled = default(bool?), bool? AdsMonitored = default(bool?), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true here too, so Set through the convenience method is
            // always verbose.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NaFpolicyOption");

            psCmd.AddParameter("Name", Name);
            // The timeouts are sent only when given, so a null leaves the current controller value
            // unchanged. This code passes the numbers through without checking their range.
            if (RequestTimeout.HasValue)
                psCmd.AddParameter("RequestTimeout", RequestTimeout);
            if (ProgressTimeout.HasValue)
                psCmd.AddParameter("ProgressTimeout", ProgressTimeout);
            // Each switch is added only when true. A false and a null both omit it, so this method
            // cannot send an explicit false to turn a setting off.
            if (Required.HasValue && Required.Value)
                psCmd.AddParameter("Required");
            if (CifsSetAttrEnabled.HasValue && CifsSetAttrEnabled.Value)
                psCmd.AddParameter("CifsSetAttrEnabled");
            if (CifsDisconnectCheckEnabled.HasValue && CifsDisconnectCheckEnabled.Value)
                psCmd.AddParameter("CifsDisconnectCheckEnabled");
            if (AdsMonitored.HasValue && AdsMonitored.Value)
                psCmd.AddParameter("AdsMonitored");
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because the command runs non-interactively, where a
            // confirmation prompt would block or fail.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Set the FPolicy options on a existing policy.
        ///
        /// The settings to use for an FPolicy are divided across two cmdlets
        /// because they tend to fall into two distinct groups: non-required and
        /// required settings. Non-required and required settings are configured
        /// using the options cmdlet and the security cmdlet respectively.
        /// </summary>
        /// <param name="Name">
        /// Name of the FPolicy.
        /// </param>
        /// <param name="RequestTimeout">
        /// Specify the request timeout value in seconds.
        /// </param>
        /// <param name="ProgressTimeout">
        /// Specify the value in seconds to set the server-progress-timeout
        /// field. This establishes the length of time that may pass with no
        /// progress by a server before it is considered unavailable. Progress
        /// means a positive response to either a heartbeat or an event
        /// notification. Default timeout is 120 seconds. Values must be between
        /// 10 and 2147483647 seconds.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="commandSwitches">
        /// This is an aggregation of boolean switch attributes.
        /// The acceptable values for this parameter are:
        /// - Required
        /// - CifsSetAttrEnabled
        /// - CifsDisconnectCheckEnabled
        /// - AdsMonitored
        /// </param>
        public virtual IEnumerable<PolicyInfo> Set(string Name, int? RequestTimeout = default(int?), int? ProgressTimeout = default(int?), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), SetAttributes commandSwitches = default(SetAttributes))
        {
            // Each flag is tested with a bitwise AND against its own bit. Bits outside the defined
            // values are ignored, and Verbose and ErrorAction take their defaults.
            PowerShell psCmd = BuildSetCommand(Name, RequestTimeout, ProgressTimeout, Required: ((commandSwitches & SetAttributes.Required) != 0), CifsSetAttrEnabled: ((commandSwitches & SetAttributes.CifsSetAttrEnabled) != 0), CifsDisconnectCheckEnabled: ((commandSwitches & SetAttributes.CifsDisconnectCheckEnabled) != 0), AdsMonitored: ((commandSwitches & SetAttributes.AdsMonitored) != 0), Controller: Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<PolicyInfo>(results);
        }
    }
}
