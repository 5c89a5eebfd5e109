/*
 * Wraps the Add-, Remove- and Set-NcSnapmirrorPolicyRule cmdlets behind typed C# methods that run
 * in the runspace given to the constructor. Each public operation first calls its matching
 * Build*Command to assemble a PowerShell pipeline from its arguments. It then passes that pipeline
 * to the inherited Invoke and types the output as SnapmirrorPolicyInfo through
 * InterpretPowerShellResults. The three builders follow the same rules: optional arguments are
 * sent only when set, a null Verbose becomes true, and Confirm is always sent as false. The
 * builders are public and virtual, so a caller can take a pipeline unrun and invoke it directly.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapmirrorPolicyRule : ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed to the base class is the one every pipeline built here is attached
        /// to.
        /// </summary>
        public NcSnapmirrorPolicyRule(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorPolicyRule";
        }
        
        /// <summary>
        /// <para>
        /// Create policy schedule rule<p>
        /// Create a Snapmirror Policy Rule.</p>
        /// <p>Access Control: Creating a Snapmirror Policy Rule requires the following access controls:</p>
        /// <ul>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'all' </li>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'readonly' can be used for obtaining Snapmirror Policy Rule information.</li>
        /// </ul>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildAddCommand(string Name, string SnapmirrorLabel, string RetentionCount, [Optional] System.Nullable<System.Boolean> Preserve, [Optional] System.Nullable<System.Int32> WarnThreshold, [Optional] String Schedule, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly. Add never passes Verbose, so its commands always carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell instance is created per call and bound to the stored runspace, so
            // the command runs in that session rather than in one of its own.
            PowerShell _pipeline_ = PowerShell.Create();
            _pipeline_.Runspace = runspace;
            _pipeline_.AddCommand("Add-NcSnapmirrorPolicyRule");
            // Name, SnapmirrorLabel and RetentionCount are added without a null check, so a null
            // here reaches the cmdlet as a null value instead of being left out.
            _pipeline_.AddParameter("Name", Name);
            _pipeline_.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            _pipeline_.AddParameter("RetentionCount", RetentionCount);
            // Preserve is sent as a bare switch only when true; false and null both leave it off,
            // so this builder cannot send an explicit false.
            if ((Preserve.HasValue) && (Preserve.Value))
                _pipeline_.AddParameter("Preserve");
            if (WarnThreshold.HasValue)
                _pipeline_.AddParameter("WarnThreshold", WarnThreshold);
            if (Schedule != null)
                _pipeline_.AddParameter("Schedule", Schedule);
            if (VserverContext != null)
                _pipeline_.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                _pipeline_.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose.Value)
                _pipeline_.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                _pipeline_.AddParameter("ErrorAction", ErrorAction);
            // -Confirm:$false suppresses PowerShell's confirmation prompt, so the command runs
            // without waiting for a user answer.
            _pipeline_.AddParameter("Confirm", false);
            // The pipeline is returned unrun; the caller must invoke it.
            return _pipeline_;
        }
        /// <summary>
        /// <para>
        /// Create policy schedule rule<p>
        /// Create a Snapmirror Policy Rule.</p>
        /// <p>Access Control: Creating a Snapmirror Policy Rule requires the following access controls:</p>
        /// <ul>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'all' </li>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'readonly' can be used for obtaining Snapmirror Policy Rule information.</li>
        /// </ul>
        /// </para>
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Add tests this value with a bitwise AND, so any added switch needs its own power of
            /// two to combine with it.
            /// </summary>
            Preserve = 1,
        }
        /// <summary>
        /// <para>
        /// Create policy schedule rule<p>
        /// Create a Snapmirror Policy Rule.</p>
        /// <p>Access Control: Creating a Snapmirror Policy Rule requires the following access controls:</p>
        /// <ul>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'all' </li>
        /// <li> 'snapmirror' command directory with 'protection-policy' as 'readonly' can be used for obtaining Snapmirror Policy Rule information.</li>
        /// </ul>
        /// </para>
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Add(string Name, string SnapmirrorLabel, string RetentionCount, [Optional] System.Nullable<System.Int32> WarnThreshold, [Optional] String Schedule, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] AddAttributes commandSwitches)
        {
            // Example: commandSwitches = AddAttributes.Preserve gives 1 & 1 = 1, which is nonzero,
            // so Preserve is true and -Preserve is added. The default NoSwitches gives 0, so the
            // switch is omitted. Verbose and ErrorAction are not forwarded and stay null in the
            // builder.
            var command = BuildAddCommand(Name, SnapmirrorLabel, RetentionCount, (commandSwitches & AddAttributes.Preserve) != 0, WarnThreshold, Schedule, VserverContext, Controller);
            // Invoke and InterpretPowerShellResults are inherited from ProxyCmdlet. The pipeline
            // built above is run there, and its output is read back as SnapmirrorPolicyInfo.
            var _pipelineResults_ = Invoke(command);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(_pipelineResults_);
        }
        /// <summary>
        /// Only Name and SnapmirrorLabel are always sent. ZapiRetryCount is accepted here, unlike
        /// the Add and Set builders, and is appended after Confirm only when it has a value.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string SnapmirrorLabel, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell _pipeline_ = PowerShell.Create();
            _pipeline_.Runspace = runspace;
            _pipeline_.AddCommand("Remove-NcSnapmirrorPolicyRule");
            _pipeline_.AddParameter("Name", Name);
            _pipeline_.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            if (VserverContext != null)
                _pipeline_.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                _pipeline_.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose.Value)
                _pipeline_.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                _pipeline_.AddParameter("ErrorAction", ErrorAction);
            _pipeline_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            _pipeline_.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return _pipeline_;
        }
        public virtual IEnumerable<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Remove(string Name, string SnapmirrorLabel, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Null is passed explicitly for Verbose and ErrorAction, so the builder's default
            // turns Verbose on and leaves ErrorAction off.
            var command = BuildRemoveCommand(Name, SnapmirrorLabel, VserverContext, Controller, null, null, ZapiRetryCount);
            var _pipelineResults_ = Invoke(command);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(_pipelineResults_);
        }
        /// <summary>
        /// Only Name and SnapmirrorLabel are always sent. Each other rule property is added only
        /// when supplied, so an omitted property is left out of the command entirely.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, string SnapmirrorLabel, [Optional] String RetentionCount, [Optional] System.Nullable<System.Boolean> Preserve, [Optional] System.Nullable<System.Int32> WarnThreshold, [Optional] String Schedule, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell _pipeline_ = PowerShell.Create();
            _pipeline_.Runspace = runspace;
            _pipeline_.AddCommand("Set-NcSnapmirrorPolicyRule");
            _pipeline_.AddParameter("Name", Name);
            _pipeline_.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            if (RetentionCount != null)
                _pipeline_.AddParameter("RetentionCount", RetentionCount);
            // Preserve is sent with its value, unlike in BuildAddCommand. An explicit false
            // reaches the cmdlet as -Preserve:$false, and null omits the parameter.
            if (Preserve.HasValue)
                _pipeline_.AddParameter("Preserve", Preserve);
            if (WarnThreshold.HasValue)
                _pipeline_.AddParameter("WarnThreshold", WarnThreshold);
            if (Schedule != null)
                _pipeline_.AddParameter("Schedule", Schedule);
            if (VserverContext != null)
                _pipeline_.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                _pipeline_.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose.Value)
                _pipeline_.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                _pipeline_.AddParameter("ErrorAction", ErrorAction);
            _pipeline_.AddParameter("Confirm", false);
            return _pipeline_;
        }
        public virtual IEnumerable<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Set(string Name, string SnapmirrorLabel, [Optional] String RetentionCount, [Optional] System.Nullable<System.Boolean> Preserve, [Optional] System.Nullable<System.Int32> WarnThreshold, [Optional] String Schedule, [Optional] String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller)
        {
            // Preserve is forwarded as a nullable value rather than a switch flag, so Set can send
            // true, send false, or leave Preserve out.
            var command = BuildSetCommand(Name, SnapmirrorLabel, RetentionCount, Preserve, WarnThreshold, Schedule, VserverContext, Controller);
            var _pipelineResults_ = Invoke(command);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(_pipelineResults_);
        }
    }
}
