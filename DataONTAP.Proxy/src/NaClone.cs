/*
 * Runs the Clear-, Get-, Start- and Stop-NaClone cmdlets, which manage volume clone operations, in
 * the runspace held by ProxyCmdlet. Each Build*Command method creates a new pipeline and adds the
 * cmdlet plus only the non-null arguments. It turns true booleans into bare switches, defaults
 * Verbose to on and, for every command but Get, adds Confirm set to false. The wrappers call a
 * builder positionally and run it with the inherited Invoke. All except Clear convert the results
 * to OpsInfo sequences; Clear discards them. An operation is identified either by VolumeUuid plus
 * CloneId or by an OpsInfo object.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;
using System.Linq;

using System.IO;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Clone;

#region Proxy functions for NaClone 

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaClone : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet; the builders read it back through the inherited
        /// runspace field.
        /// </summary>
        public NaClone(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaClone" + "";
        }
        
        /// <summary>
        ///   <para>
        ///     Clear a completed, failed, or aborted volume clone.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildClearCommand([Optional] string VolumeUuid, [Optional] System.Nullable<System.Decimal> CloneId, [Optional] OpsInfo OpsInfo, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, and no wrapper here sets it, so every call runs
            // verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Clear-NaClone");
            // VolumeUuid and CloneId are added separately from OpsInfo, so either identification
            // form, or both, may be sent; nothing here checks that they agree.
            if (VolumeUuid != null)
            {
                invoker.AddParameter("VolumeUuid", VolumeUuid);
            }
            // CloneId is a nullable decimal, so any value, 0 included, is sent when present.
            if (CloneId.HasValue)
            {
                invoker.AddParameter("CloneId", CloneId);
            }
            if (OpsInfo != null)
            {
                invoker.AddParameter("OpsInfo", OpsInfo);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false, so clearing does not wait on a confirmation prompt.
            invoker.AddParameter("Confirm", false);
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Clear a completed, failed, or aborted volume clone.
        ///   </para>
        /// </summary>
        public virtual void Clear([Optional] string VolumeUuid, [Optional] System.Nullable<System.Decimal> CloneId, [Optional] NaController Controller)
        {
            // Routes VolumeUuid and CloneId and leaves OpsInfo null. Both ids are optional, so
            // with neither, the cmdlet gets only Controller and Verbose.
            PowerShell invoker = BuildClearCommand(VolumeUuid, CloneId, null, Controller);
            // The result collection is dropped, which is why Clear returns void.
            this.Invoke(invoker);
        }

        /// <summary>
        ///   <para>
        ///     Clear a completed, failed, or aborted volume clone.
        ///   </para>
        /// </summary>
        public virtual void Clear_OpsInfo(OpsInfo OpsInfo, [Optional] NaController Controller)
        {
            // The object form: both separate ids are null, so only -OpsInfo identifies the
            // operation.
            PowerShell invoker = BuildClearCommand(null, null, OpsInfo, Controller);
            this.Invoke(invoker);
        }
        
        /// <summary>
        ///   <para>
        ///     Get a list of volume clone operations and their statuses.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string VolumeUuid, [Optional] System.Nullable<System.Decimal> CloneId, [Optional] OpsInfo OpsInfo, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Same argument handling as the clear builder, but without Confirm, since Get only
            // reads.
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Get-NaClone");
            if (VolumeUuid != null)
            {
                invoker.AddParameter("VolumeUuid", VolumeUuid);
            }
            if (CloneId.HasValue)
            {
                invoker.AddParameter("CloneId", CloneId);
            }
            if (OpsInfo != null)
            {
                invoker.AddParameter("OpsInfo", OpsInfo);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Get a list of volume clone operations and their statuses.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<OpsInfo> Get([Optional] NaController Controller)
        {
            // All three identifiers are null, so Get-NaClone runs unfiltered, with only Controller
            // and Verbose.
            PowerShell invoker = BuildGetCommand(null, null, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Get a list of volume clone operations and their statuses.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<OpsInfo> Get_Separate(string VolumeUuid, decimal CloneId, [Optional] NaController Controller)
        {
            // The non-nullable CloneId converts to decimal?, so it is always sent, even when it is
            // 0.
            PowerShell invoker = BuildGetCommand(VolumeUuid, CloneId, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Get a list of volume clone operations and their statuses.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<OpsInfo> Get_OpsInfo(OpsInfo OpsInfo, [Optional] NaController Controller)
        {
            // Filters by the given OpsInfo object alone; VolumeUuid and CloneId stay null.
            PowerShell invoker = BuildGetCommand(null, null, OpsInfo, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Start cloning extent-based storage from source file to destination file.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildStartCommand(string SourcePath, [Optional] string DestinationPath, [Optional] System.Nullable<System.Boolean> NoSnap, [Optional] System.Nullable<System.Boolean> ChangeLog, [Optional] BlockRange[] BlockRanges, [Optional] System.Nullable<System.Boolean> IgnoreStreams, [Optional] System.Nullable<System.Boolean> IgnoreLocks, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Start-NaClone");
                // SourcePath is the only argument sent without a null check, so a null path is
                // still passed explicitly.
                invoker.AddParameter("SourcePath", SourcePath);
            if (DestinationPath != null)
            {
                invoker.AddParameter("DestinationPath", DestinationPath);
            }
            // NoSnap, ChangeLog, IgnoreStreams and IgnoreLocks are switches, each added only when
            // its boolean is true.
            if (NoSnap.HasValue && NoSnap.Value)
            {
                invoker.AddParameter("NoSnap");
            }
            if (ChangeLog.HasValue && ChangeLog.Value)
            {
                invoker.AddParameter("ChangeLog");
            }
            // The BlockRanges array is passed as given; an empty array is not null and so is still
            // sent.
            if (BlockRanges != null)
            {
                invoker.AddParameter("BlockRanges", BlockRanges);
            }
            if (IgnoreStreams.HasValue && IgnoreStreams.Value)
            {
                invoker.AddParameter("IgnoreStreams");
            }
            if (IgnoreLocks.HasValue && IgnoreLocks.Value)
            {
                invoker.AddParameter("IgnoreLocks");
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false here as well.
            invoker.AddParameter("Confirm", false);
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Start cloning extent-based storage from source file to destination file.
        ///   </para>
        /// </summary>
        public enum StartAttributes {
            /// <summary>
            /// Zero value: every mask test in Start gives false, so no switch is added.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// The bits are distinct powers of two, so they combine with |; for example, NoSnap |
            /// IgnoreLocks is 0x9.
            /// </summary>
            NoSnap = 0x1,
            ChangeLog = 0x2,
            IgnoreStreams = 0x4,
            IgnoreLocks = 0x8,
        }
        public virtual IEnumerable<OpsInfo> Start(string SourcePath, [Optional] string DestinationPath, [Optional] BlockRange[] BlockRanges, [Optional] NaController Controller, [Optional] StartAttributes commandSwitches)
        {
            // Each switch is a mask test. With commandSwitches 0x9: 0x9 & 0x1 = 1 makes NoSnap
            // true, 0x9 & 0x2 = 0 makes ChangeLog false, 0x9 & 0x4 = 0 makes IgnoreStreams false,
            // and 0x9 & 0x8 = 8 makes IgnoreLocks true. The arguments are positional, so their
            // order must match the builder's parameters.
            PowerShell invoker = BuildStartCommand(SourcePath, DestinationPath, (commandSwitches & StartAttributes.NoSnap) != 0, (commandSwitches & StartAttributes.ChangeLog) != 0, BlockRanges, (commandSwitches & StartAttributes.IgnoreStreams) != 0, (commandSwitches & StartAttributes.IgnoreLocks) != 0, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            // Start's output is read as OpsInfo, the same type Get, Stop and the Clear_OpsInfo
            // overload work with.
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Stop a clone operation that is currently in progress.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildStopCommand([Optional] string VolumeUuid, [Optional] System.Nullable<System.Decimal> CloneId, [Optional] OpsInfo OpsInfo, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                // Stop follows the clear builder's argument handling, identifier for identifier,
                // and also ends by sending Confirm as false.
                invoker.AddCommand("Stop-NaClone");
            if (VolumeUuid != null)
            {
                invoker.AddParameter("VolumeUuid", VolumeUuid);
            }
            if (CloneId.HasValue)
            {
                invoker.AddParameter("CloneId", CloneId);
            }
            if (OpsInfo != null)
            {
                invoker.AddParameter("OpsInfo", OpsInfo);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            invoker.AddParameter("Confirm", false);
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Stop a clone operation that is currently in progress.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<OpsInfo> Stop([Optional] string VolumeUuid, [Optional] System.Nullable<System.Decimal> CloneId, [Optional] NaController Controller)
        {
            // Separate-id form: OpsInfo is null, and VolumeUuid and CloneId are sent only when
            // non-null.
            PowerShell invoker = BuildStopCommand(VolumeUuid, CloneId, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Stop a clone operation that is currently in progress.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<OpsInfo> Stop_OpsInfo(OpsInfo OpsInfo, [Optional] NaController Controller)
        {
            // Object form: only OpsInfo and Controller are sent, and the stopped operations come
            // back as OpsInfo.
            PowerShell invoker = BuildStopCommand(null, null, OpsInfo, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<OpsInfo>(results);
        }
    }
}
#endregion
