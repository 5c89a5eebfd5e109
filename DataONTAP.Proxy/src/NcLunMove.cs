/*
 * Wraps the LUN move cmdlets (Get-, Resume-, Start-, Stop- and Suspend-NcLunMove) so they can be
 * called as ordinary C# methods against one runspace. Each public overload forwards its arguments
 * to a matching Build*Command method, which assembles a one-command PowerShell pipeline and adds
 * each parameter only when the caller supplied it. The overload then runs that pipeline with the
 * inherited Invoke and converts the output to LunMoveInfo objects with InterpretPowerShellResults.
 * Every overload leaves Verbose and ErrorAction unset, so the builders' default puts -Verbose on
 * each call and -ErrorAction is never sent. The Resume, Start, Stop and Suspend commands also
 * carry -Confirm set to false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy over the LUN move cmdlets; every builder below attaches the inherited runspace field
    /// to the pipeline it creates.
    /// </summary>
    public class NcLunMove: ProxyCmdlet
    {

        /// <summary>
        /// The runspace goes straight to the ProxyCmdlet base constructor; apart from the noun set
        /// below, this class keeps no state of its own.
        /// </summary>
        public NcLunMove(Runspace runspace):
            base(runspace)
        {

            // Records the noun on the inherited field; the builders below name their commands with
            // literal strings that share this noun.
            this.cmdletNoun = "NcLunMove";
        }

        #region Overload-based Methods

        /// <summary>
        ///  Get LUN move operation information
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Get([Optional] LunMoveInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] string[] JobUuid, [Optional] UInt64[] LunIndex, [Optional] string[] Vserver, [Optional] string[] DestinationPath, [Optional] string[] SourcePath, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Plain filter form: Template is left unset and Query is null, so only the supplied
            // filters, the Attributes selector and the connection options reach Get-NcLunMove;
            // Verbose and ErrorAction are left unset, so BuildGetCommand turns Verbose on and
            // omits ErrorAction.
            var cmd = BuildGetCommand( default(Nullable<Boolean>),  null, Attributes, VserverContext, Controller, JobUuid, LunIndex, Vserver, DestinationPath, SourcePath, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            // Runs the assembled pipeline through the inherited Invoke; its output is then
            // converted to LunMoveInfo items, the same pattern every overload in this file
            // follows.
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        ///  Get LUN move operation information
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Template form: Template is passed as true, which adds the -Template switch, and
            // Query, Attributes and every filter are null; a call with only Controller set yields
            // Get-NcLunMove -Template -Controller … -Verbose.
            var cmd = BuildGetCommand( new Nullable<Boolean>(true),  null, null, VserverContext, Controller, null, null, null, null, null, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        ///  Get LUN move operation information
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Get_ByQuery(LunMoveInfo Query, [Optional] LunMoveInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Query form: Query is required here and is sent as the -Query object, while the
            // individual filter arrays are all null, so the two styles never mix on one call.
            var cmd = BuildGetCommand( default(Nullable<Boolean>),  Query, Attributes, VserverContext, Controller, null, null, null, null, null, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        ///  Resume an aborted or suspended LUN move operation
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Resume([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // JobUuid is a required positional argument and is always sent; LunIndex here is a
            // nullable Int64 and is sent only when it has a value, unlike the UInt64 array that
            // Get takes.
            var cmd = BuildResumeCommand(VserverContext, Controller, JobUuid, LunIndex, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        ///  Start a new LUN move operation
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Start([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String[] Source, String[] Destination, [Optional] String MaxThroughput, [Optional] String ReferenceLun, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] StartAttributes commandSwitches)
        {
            // Turns the bit flags into the PromoteLate boolean: with commandSwitches = PromoteLate
            // (0x1), 0x1 & 0x1 = 1, so the test is true and the switch is added; when the argument
            // is omitted it is NoSwitches (0), the test is false and the switch is left off.
            var cmd = this.BuildStartCommand(VserverContext, Controller, Source, Destination, (commandSwitches & StartAttributes.PromoteLate) != 0, MaxThroughput, ReferenceLun, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        /// Bit flags for Start's switch parameters; each member is a single bit so values can be
        /// combined with |, and Start tests only PromoteLate.
        /// </summary>
        public enum StartAttributes : int
        {
            /// <summary>
            /// Zero value, which is what an omitted commandSwitches argument becomes; it adds no
            /// switch.
            /// </summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Bit 0; when it is set, Start passes true for PromoteLate and BuildStartCommand adds
            /// -PromoteLate.
            /// </summary>
            PromoteLate = 0x1,
        }

        /// <summary>
        ///  Stop an aborted or suspended LUN move operation
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Stop([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Same argument shape as Resume; BuildStopCommand differs from BuildResumeCommand only
            // in the cmdlet name.
            var cmd = BuildStopCommand(VserverContext, Controller, JobUuid, LunIndex, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        /// <summary>
        ///  Suspend a LUN move operation
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Suspend([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Same argument shape as Resume and Stop; only the cmdlet name in BuildSuspendCommand
            // differs.
            var cmd = BuildSuspendCommand(VserverContext, Controller, JobUuid, LunIndex, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        #endregion


        /// <summary>
        ///  Get LUN move operation information
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] Nullable<Boolean> Template, [Optional] LunMoveInfo Query, [Optional] LunMoveInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] string[] JobUuid, [Optional] UInt64[] LunIndex, [Optional] string[] Vserver, [Optional] string[] DestinationPath, [Optional] string[] SourcePath, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // An unset Verbose becomes true, so -Verbose is added unless a caller passes false
            // explicitly; the overloads above never pass a value, so their calls always run with
            // -Verbose.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            // A new PowerShell instance is made on every call, so parameters added for one build
            // never carry over into another.
            var targetPowershellInstance = PowerShell.Create();
            // Binds the pipeline to the runspace this proxy was constructed with, so the command
            // runs in that session.
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Get-NcLunMove");

            // Switch parameters are added by name with no value, and only when true; a null or
            // false Template leaves the switch off entirely.
            if (Template.HasValue && Template.Value)
            {
                targetPowershellInstance.AddParameter("Template");
            }

            // Reference and string parameters are sent only when non-null, so the cmdlet sees them
            // as not specified rather than bound to null.
            if (Query != null)
            {
                targetPowershellInstance.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                targetPowershellInstance.AddParameter("Attributes", Attributes);
            }

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // The filter arrays are passed whole; an empty array is non-null and is still sent.
            if (JobUuid != null)
            {
                targetPowershellInstance.AddParameter("JobUuid", JobUuid);
            }

            if (LunIndex != null)
            {
                targetPowershellInstance.AddParameter("LunIndex", LunIndex);
            }

            if (Vserver != null)
            {
                targetPowershellInstance.AddParameter("Vserver", Vserver);
            }

            if (DestinationPath != null)
            {
                targetPowershellInstance.AddParameter("DestinationPath", DestinationPath);
            }

            if (SourcePath != null)
            {
                targetPowershellInstance.AddParameter("SourcePath", SourcePath);
            }

            // Verbose cannot be null here after the default above, so this adds -Verbose unless
            // false was passed.
            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            // ErrorAction is sent as its ActionPreference value only when given; no overload in
            // this class supplies one.
            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Sent only when it has a value; otherwise the parameter is left off the command.
            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            // Returned without being run; Get, Get_Template and Get_ByQuery invoke it, and a
            // direct caller can add to it or run it itself.
            return targetPowershellInstance;
        }

        /// <summary>
        ///  Resume an aborted or suspended LUN move operation
        /// </summary>
        public virtual PowerShell BuildResumeCommand([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // Same default as in BuildGetCommand: an unset Verbose means -Verbose is added.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Resume-NcLunMove");

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // JobUuid is added with no null check, unlike the optional values, so a null argument
            // is passed on as it is.
            targetPowershellInstance.AddParameter("JobUuid", JobUuid);

            // Nullable LunIndex is added only when it has a value, so omitting it leaves it out of
            // the command.
            if (LunIndex.HasValue)
            {
                targetPowershellInstance.AddParameter("LunIndex", LunIndex);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Always added with false, so the command runs without a confirmation prompt; the Get
            // builder adds no such parameter.
            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }

        /// <summary>
        ///  Start a new LUN move operation
        /// </summary>
        public virtual PowerShell BuildStartCommand([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String[] Source, String[] Destination, [Optional] Nullable<Boolean> PromoteLate, [Optional] String MaxThroughput, [Optional] String ReferenceLun, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Start-NcLunMove");

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // Source and Destination are both added with no null check, Source first; each is
            // passed as a whole string array.
            targetPowershellInstance.AddParameter("Source", Source);

            targetPowershellInstance.AddParameter("Destination", Destination);

            // Only a true PromoteLate adds the switch; Start always passes a computed boolean,
            // never null.
            if (PromoteLate.HasValue && PromoteLate.Value)
            {
                targetPowershellInstance.AddParameter("PromoteLate");
            }

            if (MaxThroughput != null)
            {
                targetPowershellInstance.AddParameter("MaxThroughput", MaxThroughput);
            }

            if (ReferenceLun != null)
            {
                targetPowershellInstance.AddParameter("ReferenceLun", ReferenceLun);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // As in the other state-changing builders, Confirm false is added after ErrorAction
            // and before ZapiRetryCount.
            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }

        /// <summary>
        ///  Stop an aborted or suspended LUN move operation
        /// </summary>
        public virtual PowerShell BuildStopCommand([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // Same Verbose default as the other builders, so a Stop call from the overload carries
            // -Verbose.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Stop-NcLunMove");

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // Parameter rules match BuildResumeCommand: JobUuid always, LunIndex only when set,
            // Confirm always false.
            targetPowershellInstance.AddParameter("JobUuid", JobUuid);

            if (LunIndex.HasValue)
            {
                targetPowershellInstance.AddParameter("LunIndex", LunIndex);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }

        /// <summary>
        ///  Suspend a LUN move operation
        /// </summary>
        public virtual PowerShell BuildSuspendCommand([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Suspend-NcLunMove");

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // JobUuid is again added unconditionally, so Suspend always names a job even when the
            // value is null.
            targetPowershellInstance.AddParameter("JobUuid", JobUuid);

            if (LunIndex.HasValue)
            {
                targetPowershellInstance.AddParameter("LunIndex", LunIndex);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            // Returned without being run, for Suspend or a direct caller to invoke.
            return targetPowershellInstance;
        }
    }
}
