/*
 * Runs the Get, Rename, Reset, Restart, Set, Start and Stop cmdlets for the NcNode noun on a
 * shared runspace, taking typed C# arguments instead of script text. Each Build*Command method
 * creates a PowerShell object on the inherited runspace, adds the cmdlet name, and then adds each
 * parameter only when the caller supplied it. The public wrappers turn a flag enum into the
 * builder's nullable switch arguments, call the matching builder, and run the command with Invoke.
 * They then either return the output as NodeDetailsInfo objects or discard it. The builders can
 * also be called on their own to get a command without running it.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;

    ///<summary>
    /// Proxy for operating on the NcNode cmdlet.
    ///</summary>
    public class NcNode : ProxyCmdlet
    {
        /// <summary>
        /// Switches accepted by Get. All maps to the -All switch of Get-NcNode, and NoSwitches is
        /// zero, so the default adds no switch.
        /// </summary>
        public enum GetAttributes : int
        {
            NoSwitches = 0,
            All = 1,
        }

        /// <summary>
        /// Switches accepted by Get_Template. Only the All bit is tested, and it maps to -All.
        /// </summary>
        public enum Get_TemplateAttributes : int
        {
            NoSwitches = 0,
            All = 1,
        }

        /// <summary>
        /// Switches accepted by Get_ByQuery. Only the All bit is tested, and it maps to -All.
        /// </summary>
        public enum Get_ByQueryAttributes : int
        {
            NoSwitches = 0,
            All = 1,
        }

        /// <summary>
        /// Bit flags for Restart. Each value is a distinct power of two, so callers can OR them
        /// together. Restart tests each bit with &amp; to decide whether the matching switch is
        /// added. Example: AllowInhibitTakeover | IgnoreQuorumWarnings is 9. 9 &amp; 2 is 0, so
        /// -DontDump is left out, while 9 &amp; 8 is 8, so -IgnoreQuorumWarnings is added.
        /// </summary>
        public enum RestartAttributes : int
        {
            NoSwitches = 0,
            AllowInhibitTakeover = 1,
            DontDump = 2,
            AllowLifMigrationBeforeReboot = 4,
            IgnoreQuorumWarnings = 8,
        }

        /// <summary>
        /// The only flag for Restart_BySP. With NoSwitches, the -UseSp switch is not added at all.
        /// </summary>
        public enum Restart_BySPAttributes : int
        {
            NoSwitches = 0,
            UseSp = 1,
        }

        /// <summary>
        /// Bit flags for Stop, with the same bit values as RestartAttributes.
        /// AllowLifMigrationBeforeShutdown takes bit 4 in place of AllowLifMigrationBeforeReboot.
        /// </summary>
        public enum StopAttributes : int
        {
            NoSwitches = 0,
            AllowInhibitTakeover = 1,
            DontDump = 2,
            AllowLifMigrationBeforeShutdown = 4,
            IgnoreQuorumWarnings = 8,
        }

        /// <summary>
        /// The only flag for Stop_BySP. With NoSwitches, the -UseSp switch is not added at all.
        /// </summary>
        public enum Stop_BySPAttributes : int
        {
            NoSwitches = 0,
            UseSp = 1,
        }

        /// <summary>
        /// Hands the runspace to ProxyCmdlet. Every builder below binds its command to that
        /// inherited runspace field, so all verbs on one instance run in the same runspace state.
        /// </summary>
        public NcNode(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcNode";
        }

        ///<summary>
        /// Builds a PowerShell command for the Get-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildGetCommand(
            string[] Name = null,
            bool? Template = null,
            NaSerializable Query = null,
            NaSerializable Attributes = null,
            NcController[] Controller = null,
            bool? All = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. The public wrappers never pass Verbose, so their commands always run
            // with -Verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            // The command is attached to the existing runspace rather than a new one, so it runs
            // with whatever state that runspace already holds.
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNode");
            // Reference-typed parameters are added only when non-null; otherwise the cmdlet's own
            // defaults stay in place. The whole Name array goes in as a single parameter value.
            if (null != Name)
            {
                cmd.AddParameter("Name", Name);
            }
            // Switch parameters are added without a value and only when true, so null and false
            // both leave the switch out.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (null != Query)
            {
                cmd.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (All.HasValue && All.Value)
            {
                cmd.AddParameter("All");
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // Value-type options are added whenever they have a value. This means any ErrorAction,
            // and a ZapiRetryCount of 0, are still passed.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The command is returned without being run; the caller decides when to invoke it.
            return cmd;
        }

        ///<summary>
        /// Executes the Get-NcNode cmdlet.
        ///</summary>
        public virtual IEnumerable<NodeDetailsInfo> Get(
            string[] Name = null,
            NaSerializable Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            GetAttributes commandSwitches = GetAttributes.NoSwitches
            )
        {
            // Neither Template nor Query is passed, so this builds the plain name-based form. The
            // All bit becomes the boolean All argument: GetAttributes.All gives 1 & 1 = 1, which
            // is non-zero, so -All is added.
            PowerShell cmd = BuildGetCommand(
                Name: Name, 
                Attributes: Attributes, 
                Controller: Controller, 
                All: ((commandSwitches & GetAttributes.All) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            // Invoke, inherited from ProxyCmdlet, returns the raw pipeline output.
            // InterpretPowerShellResults then turns it into a NodeDetailsInfo sequence.
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<NodeDetailsInfo>(output);
        }

        ///<summary>
        /// Executes the Get-NcNode cmdlet with the -Template switch.
        ///</summary>
        public virtual IEnumerable<NodeDetailsInfo> Get_Template(
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches
            )
        {
            // Template is forced to true, and Name, Query and Attributes are left out. The command
            // is therefore Get-NcNode -Template plus any Controller, All and retry settings.
            PowerShell cmd = BuildGetCommand(
                Template: true, 
                Controller: Controller, 
                All: ((commandSwitches & Get_TemplateAttributes.All) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<NodeDetailsInfo>(output);
        }

        ///<summary>
        /// Executes the Get-NcNode cmdlet with the Query parameter.
        ///</summary>
        public virtual IEnumerable<NodeDetailsInfo> Get_ByQuery(
            NaSerializable Query,
            NaSerializable Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Get_ByQueryAttributes commandSwitches = Get_ByQueryAttributes.NoSwitches
            )
        {
            // Query is required here and forwarded as given. Template is never set alongside it,
            // so this always builds the query form.
            PowerShell cmd = BuildGetCommand(
                Query: Query, 
                Attributes: Attributes, 
                Controller: Controller, 
                All: ((commandSwitches & Get_ByQueryAttributes.All) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<NodeDetailsInfo>(output);
        }

        ///<summary>
        /// Builds a PowerShell command for the Rename-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildRenameCommand(
            string Name,
            string NewName,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // Same Verbose default as the other builders: on unless false is passed.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Rename-NcNode");
            // Name and NewName are added unconditionally, so a null value reaches the cmdlet as a
            // null argument rather than being omitted.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("NewName", NewName);
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm is always passed as false, so any confirmation prompt from the cmdlet is
            // suppressed. Every builder for a state-changing verb in this class does this; the Get
            // builder does not.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Rename-NcNode cmdlet.
        ///</summary>
        public virtual IEnumerable<NodeDetailsInfo> Rename(
            string Name,
            string NewName,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Verbose and ErrorAction are not forwarded, so the builder defaults apply: -Verbose
            // is added and -ErrorAction is not.
            PowerShell cmd = BuildRenameCommand(
                Name: Name, 
                NewName: NewName, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            // The cmdlet's output is returned as NodeDetailsInfo objects, giving the caller the
            // node as it stands after the rename.
            return InterpretPowerShellResults<NodeDetailsInfo>(output);
        }

        ///<summary>
        /// Builds a PowerShell command for the Reset-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildResetCommand(
            string Name,
            string Firmware = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Reset-NcNode");
            // Name is always added, while Firmware is optional and added only when non-null.
            cmd.AddParameter("Name", Name);
            if (null != Firmware)
            {
                cmd.AddParameter("Firmware", Firmware);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed here as for the other state-changing verbs.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Reset-NcNode cmdlet.
        ///</summary>
        public virtual void Reset(
            string Name,
            string Firmware = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Only the four arguments the caller can set are forwarded; Verbose and ErrorAction
            // fall back to the builder defaults.
            PowerShell cmd = BuildResetCommand(
                Name: Name, 
                Firmware: Firmware, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            // The pipeline output is discarded, so Reset returns nothing to the caller.
            Invoke(cmd);
        }

        ///<summary>
        /// Builds a PowerShell command for the Restart-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildRestartCommand(
            string Name,
            string Reason = null,
            NcController[] Controller = null,
            bool? UseSp = null,
            bool? AllowInhibitTakeover = null,
            bool? DontDump = null,
            bool? AllowLifMigrationBeforeReboot = null,
            bool? IgnoreQuorumWarnings = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // UseSp and the four override switches are independent booleans here. Which
            // combination is set is chosen by the two public wrappers below, not by this builder.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Restart-NcNode");
            cmd.AddParameter("Name", Name);
            // Reason is optional and added only when non-null.
            if (null != Reason)
            {
                cmd.AddParameter("Reason", Reason);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Each switch is added only when its value is true, so null and false both omit it.
            if (UseSp.HasValue && UseSp.Value)
            {
                cmd.AddParameter("UseSp");
            }
            if (AllowInhibitTakeover.HasValue && AllowInhibitTakeover.Value)
            {
                cmd.AddParameter("AllowInhibitTakeover");
            }
            if (DontDump.HasValue && DontDump.Value)
            {
                cmd.AddParameter("DontDump");
            }
            if (AllowLifMigrationBeforeReboot.HasValue && AllowLifMigrationBeforeReboot.Value)
            {
                cmd.AddParameter("AllowLifMigrationBeforeReboot");
            }
            if (IgnoreQuorumWarnings.HasValue && IgnoreQuorumWarnings.Value)
            {
                cmd.AddParameter("IgnoreQuorumWarnings");
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed so the restart proceeds without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Restart-NcNode cmdlet.
        ///</summary>
        public virtual void Restart(
            string Name,
            string Reason = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            RestartAttributes commandSwitches = RestartAttributes.NoSwitches
            )
        {
            // UseSp is never set on this path, so a restart started here always omits -UseSp. Each
            // remaining flag is isolated with &: DontDump | AllowLifMigrationBeforeReboot is 6,
            // which gives DontDump true (6 & 2 = 2) and AllowInhibitTakeover false (6 & 1 = 0).
            PowerShell cmd = BuildRestartCommand(
                Name: Name, 
                Reason: Reason, 
                Controller: Controller, 
                AllowInhibitTakeover: ((commandSwitches & RestartAttributes.AllowInhibitTakeover) != 0), 
                DontDump: ((commandSwitches & RestartAttributes.DontDump) != 0), 
                AllowLifMigrationBeforeReboot: ((commandSwitches & RestartAttributes.AllowLifMigrationBeforeReboot) != 0), 
                IgnoreQuorumWarnings: ((commandSwitches & RestartAttributes.IgnoreQuorumWarnings) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is discarded, and Restart returns nothing.
            Invoke(cmd);
        }

        ///<summary>
        /// Executes the Restart-NcNode cmdlet with the -UseSp switch.
        ///</summary>
        public virtual void Restart_BySP(
            string Name,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Restart_BySPAttributes commandSwitches = Restart_BySPAttributes.NoSwitches
            )
        {
            // Only Name, Controller, the retry count and UseSp are forwarded, so Reason and the
            // override switches can't be combined with this path. With NoSwitches, UseSp is false
            // and the command is just Restart-NcNode -Name with the defaults.
            PowerShell cmd = BuildRestartCommand(
                Name: Name, 
                Controller: Controller, 
                UseSp: ((commandSwitches & Restart_BySPAttributes.UseSp) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is discarded, and Restart_BySP returns nothing.
            Invoke(cmd);
        }

        ///<summary>
        /// Builds a PowerShell command for the Set-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildSetCommand(
            string NodeName,
            string NodeOwner = null,
            string NodeLocation = null,
            string NodeAssetTag = null,
            bool? IsDiffSvcs = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // Verbose defaults to on here too. This builder names the node with NodeName rather
            // than Name.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcNode");
            cmd.AddParameter("NodeName", NodeName);
            // Each descriptive field is optional and added only when non-null, so omitted fields
            // are not sent to the cmdlet at all.
            if (null != NodeOwner)
            {
                cmd.AddParameter("NodeOwner", NodeOwner);
            }
            if (null != NodeLocation)
            {
                cmd.AddParameter("NodeLocation", NodeLocation);
            }
            if (null != NodeAssetTag)
            {
                cmd.AddParameter("NodeAssetTag", NodeAssetTag);
            }
            // IsDiffSvcs is passed with its value, unlike a switch. An explicit false is sent to
            // the cmdlet, and only null leaves it out.
            if (IsDiffSvcs.HasValue)
            {
                cmd.AddParameter("IsDiffSvcs", IsDiffSvcs);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed so the change is applied without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Set-NcNode cmdlet.
        ///</summary>
        public virtual IEnumerable<NodeDetailsInfo> Set(
            string NodeName,
            string NodeOwner = null,
            string NodeLocation = null,
            string NodeAssetTag = null,
            bool? IsDiffSvcs = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Every caller argument is forwarded as given; only Verbose and ErrorAction fall back
            // to builder defaults.
            PowerShell cmd = BuildSetCommand(
                NodeName: NodeName, 
                NodeOwner: NodeOwner, 
                NodeLocation: NodeLocation, 
                NodeAssetTag: NodeAssetTag, 
                IsDiffSvcs: IsDiffSvcs, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            // The cmdlet's output is returned as NodeDetailsInfo objects describing the updated
            // node.
            return InterpretPowerShellResults<NodeDetailsInfo>(output);
        }

        ///<summary>
        /// Builds a PowerShell command for the Start-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildStartCommand(
            string Name,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // Same Verbose default as the other builders.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-NcNode");
            // Name is added unconditionally, and Start takes no switches.
            cmd.AddParameter("Name", Name);
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed as for the other state-changing verbs.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Start-NcNode cmdlet.
        ///</summary>
        public virtual void Start(
            string Name,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Only Name, Controller and the retry count can be set by the caller.
            PowerShell cmd = BuildStartCommand(
                Name: Name, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is discarded, and Start returns nothing.
            Invoke(cmd);
        }

        ///<summary>
        /// Builds a PowerShell command for the Stop-NcNode cmdlet.
        ///</summary>
        public virtual PowerShell BuildStopCommand(
            string Name,
            string Reason = null,
            NcController[] Controller = null,
            bool? UseSp = null,
            bool? AllowInhibitTakeover = null,
            bool? DontDump = null,
            bool? AllowLifMigrationBeforeShutdown = null,
            bool? IgnoreQuorumWarnings = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // Same shape as BuildRestartCommand, but it targets Stop-NcNode and uses
            // AllowLifMigrationBeforeShutdown in place of AllowLifMigrationBeforeReboot.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Stop-NcNode");
            cmd.AddParameter("Name", Name);
            if (null != Reason)
            {
                cmd.AddParameter("Reason", Reason);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Each switch is added only when its value is true, so null and false both omit it.
            if (UseSp.HasValue && UseSp.Value)
            {
                cmd.AddParameter("UseSp");
            }
            if (AllowInhibitTakeover.HasValue && AllowInhibitTakeover.Value)
            {
                cmd.AddParameter("AllowInhibitTakeover");
            }
            if (DontDump.HasValue && DontDump.Value)
            {
                cmd.AddParameter("DontDump");
            }
            if (AllowLifMigrationBeforeShutdown.HasValue && AllowLifMigrationBeforeShutdown.Value)
            {
                cmd.AddParameter("AllowLifMigrationBeforeShutdown");
            }
            if (IgnoreQuorumWarnings.HasValue && IgnoreQuorumWarnings.Value)
            {
                cmd.AddParameter("IgnoreQuorumWarnings");
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed so the shutdown proceeds without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Stop-NcNode cmdlet.
        ///</summary>
        public virtual void Stop(
            string Name,
            string Reason = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            StopAttributes commandSwitches = StopAttributes.NoSwitches
            )
        {
            // UseSp is never set on this path. The flags are split bit by bit:
            // AllowInhibitTakeover | AllowLifMigrationBeforeShutdown is 5, so 5 & 1 and 5 & 4 are
            // non-zero and those two switches are added, while 5 & 2 = 0 leaves out -DontDump.
            PowerShell cmd = BuildStopCommand(
                Name: Name, 
                Reason: Reason, 
                Controller: Controller, 
                AllowInhibitTakeover: ((commandSwitches & StopAttributes.AllowInhibitTakeover) != 0), 
                DontDump: ((commandSwitches & StopAttributes.DontDump) != 0), 
                AllowLifMigrationBeforeShutdown: ((commandSwitches & StopAttributes.AllowLifMigrationBeforeShutdown) != 0), 
                IgnoreQuorumWarnings: ((commandSwitches & StopAttributes.IgnoreQuorumWarnings) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is discarded, and Stop returns nothing.
            Invoke(cmd);
        }

        ///<summary>
        /// Executes the Stop-NcNode cmdlet with the -UseSp switch.
        ///</summary>
        public virtual void Stop_BySP(
            string Name,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Stop_BySPAttributes commandSwitches = Stop_BySPAttributes.NoSwitches
            )
        {
            // Only Name, Controller, the retry count and UseSp are forwarded, so Reason and the
            // override switches can't be combined with this path. With NoSwitches, no -UseSp is
            // added.
            PowerShell cmd = BuildStopCommand(
                Name: Name, 
                Controller: Controller, 
                UseSp: ((commandSwitches & Stop_BySPAttributes.UseSp) != 0), 
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is discarded, and Stop_BySP returns nothing.
            Invoke(cmd);
        }
    }
}
