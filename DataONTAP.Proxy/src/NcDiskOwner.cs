/*
 * Wraps the Clear-, Get-, Set- and Switch-NcDiskOwner PowerShell cmdlets behind typed C# methods
 * that run against a runspace supplied at construction. Each verb has one Build…Command method
 * that creates a PowerShell instance bound to the inherited runspace field. It adds a parameter
 * only when its argument is non-null or, for switches, true. The public wrappers after each
 * builder fill a fixed subset of the builder's arguments, pass null for the rest, and decode a
 * per-wrapper flag enum into switch arguments. Each wrapper then hands the command to the
 * inherited Invoke, and the Get wrappers also pass the returned PSObject collection to
 * InterpretPowerShellResults to produce DiskSanownDetailInfo items. Every wrapper passes a null
 * Verbose, so the builders' default adds -Verbose to every wrapped call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Disk;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Every public member is virtual, so a subclass can override how any command is assembled or
    /// run while reusing the rest.
    /// </summary>
    public class NcDiskOwner : ProxyCmdlet
    {
        public NcDiskOwner(Runspace runspace) : base(runspace) 
        {
            // The builders below hard-code their full cmdlet names and do not read this field.
            cmdletNoun = "NcDiskOwner";
        }
        
        /// <summary>
        /// Assembles a Clear-NcDiskOwner call but does not run it. Name, Owner, OwnerId,
        /// Controller, ErrorAction and ZapiRetryCount are forwarded only when non-null. Each bool
        /// becomes a bare switch only when it is true, so false and null both leave the switch off
        /// rather than sending it with a false value.
        /// </summary>
        public virtual PowerShell BuildClearCommand([Optional] string Name, [Optional] string Owner, [Optional] System.Nullable<long> OwnerId, [Optional] System.Nullable<bool> All, [Optional] System.Nullable<bool> Force, [Optional] System.Nullable<bool> IsRootPartition, [Optional] System.Nullable<bool> IsDataPartition, [Optional] System.Nullable<bool> IsData1Partition, [Optional] System.Nullable<bool> IsData2Partition, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose means the caller made no choice, and it defaults to true, which adds
            // -Verbose below. Only an explicit false suppresses it.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            // A new instance is created per call and attached to the shared runspace, so state
            // already set up in that runspace is visible to the command.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Clear-NcDiskOwner");
            if ((Name != null))
            {
                ps.AddParameter("Name", Name);
            }
            if ((Owner != null))
            {
                ps.AddParameter("Owner", Owner);
            }
            if (OwnerId.HasValue)
            {
                // The HasValue test means an OwnerId of zero is still sent; only null is omitted.
                ps.AddParameter("OwnerId", OwnerId);
            }
            // Example: All = true adds the bare -All switch, while All = false or All = null adds
            // nothing.
            if (All.HasValue && All.Value)
            {
                ps.AddParameter("All");
            }
            if (Force.HasValue && Force.Value)
            {
                ps.AddParameter("Force");
            }
            if (IsRootPartition.HasValue && IsRootPartition.Value)
            {
                ps.AddParameter("IsRootPartition");
            }
            if (IsDataPartition.HasValue && IsDataPartition.Value)
            {
                ps.AddParameter("IsDataPartition");
            }
            if (IsData1Partition.HasValue && IsData1Partition.Value)
            {
                ps.AddParameter("IsData1Partition");
            }
            if (IsData2Partition.HasValue && IsData2Partition.Value)
            {
                ps.AddParameter("IsData2Partition");
            }
            // The array is forwarded as given, including an empty array; only null omits the
            // parameter.
            if ((Controller != null))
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
            // Sent on every call with no argument to override it, so the cmdlet's confirmation
            // prompt is always suppressed.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // Returned unexecuted; the wrappers run it through Invoke.
            return ps;
        }
        
        /// <summary>
        /// Clears disks owned by Owner, taking the All and Force switches from commandSwitches.
        /// Name, OwnerId and the four partition switches are passed as null, so they are never
        /// sent. Example: All | Force (value 3) gives 3 &amp; 1 = 1 and 3 &amp; 2 = 2, both
        /// non-zero, so both switches are added. An omitted argument is zero (NoSwitches) and adds
        /// neither.
        /// </summary>
        public virtual void Clear(string Owner, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] ClearAttributes commandSwitches)
        {
            PowerShell ps = this.BuildClearCommand(null, Owner, new System.Nullable<long>(), new Nullable<bool>(((commandSwitches & ClearAttributes.All) 
                            != ClearAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & ClearAttributes.Force) 
                            != ClearAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // The result of Invoke is discarded here and in every other Clear, Set and Switch
            // wrapper.
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Targets a named disk, with Owner and OwnerId as optional extra arguments forwarded
        /// unchanged. All is never sent from here. Force and the four partition switches come from
        /// Clear_ByNameAttributes bits 1, 2, 4, 8 and 16.
        /// </summary>
        public virtual void Clear_ByName(string Name, [Optional] string Owner, [Optional] Nullable<long> OwnerId, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Clear_ByNameAttributes commandSwitches)
        {
            PowerShell ps = this.BuildClearCommand(Name, Owner, OwnerId, new System.Nullable<bool>(), new Nullable<bool>(((commandSwitches & Clear_ByNameAttributes.Force) 
                            != Clear_ByNameAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Clear_ByNameAttributes.IsRootPartition) 
                            != Clear_ByNameAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Clear_ByNameAttributes.IsDataPartition) 
                            != Clear_ByNameAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Clear_ByNameAttributes.IsData1Partition) 
                            != Clear_ByNameAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Clear_ByNameAttributes.IsData2Partition) 
                            != Clear_ByNameAttributes.NoSwitches)), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Identifies the owner only by numeric id, with Name and Owner passed as null. A null
        /// OwnerId is treated as absent, so the command then carries no owner argument at all.
        /// </summary>
        public virtual void Clear_ByNodeId(Nullable<long> OwnerId, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Clear_ByNodeIdAttributes commandSwitches)
        {
            PowerShell ps = this.BuildClearCommand(null, null, OwnerId, new Nullable<bool>(((commandSwitches & Clear_ByNodeIdAttributes.All) 
                            != Clear_ByNodeIdAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Clear_ByNodeIdAttributes.Force) 
                            != Clear_ByNodeIdAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Unlike the Clear, Set and Switch builders, this one adds no -Confirm parameter. Its only
        /// switch is Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Name, [Optional] string Node, [Optional] string OwnershipType, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcDiskOwner");
            if ((Name != null))
            {
                ps.AddParameter("Name", Name);
            }
            if ((Node != null))
            {
                ps.AddParameter("Node", Node);
            }
            if ((OwnershipType != null))
            {
                ps.AddParameter("OwnershipType", OwnershipType);
            }
            if ((Controller != null))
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
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Lists ownership details filtered by Node, without a disk name. The PSObject collection
        /// from Invoke is turned into DiskSanownDetailInfo items by InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<DiskSanownDetailInfo> Get(string Node, [Optional] string OwnershipType, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(null, Node, OwnershipType, Controller, new System.Nullable<bool>(), new System.Nullable<ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }
        
        /// <summary>
        /// Same as Get, but also forwards a disk Name. Node becomes optional here.
        /// </summary>
        public virtual IEnumerable<DiskSanownDetailInfo> Get_ByName(string Name, [Optional] string Node, [Optional] string OwnershipType, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(Name, Node, OwnershipType, Controller, new System.Nullable<bool>(), new System.Nullable<ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }
        
        /// <summary>
        /// One signature covers every Set-NcDiskOwner argument, and each wrapper fills the subset
        /// for its case. OwnerId and Pool are unsigned 32-bit here, unlike the 64-bit OwnerId of
        /// BuildClearCommand.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] string Name, [Optional] string Owner, [Optional] string CopyOwnerFrom, [Optional] System.Nullable<uint> OwnerId, [Optional] System.Nullable<uint> Pool, [Optional] string Checksum, [Optional] System.Nullable<bool> Force, [Optional] System.Nullable<bool> Auto, [Optional] System.Nullable<bool> All, [Optional] System.Nullable<int> DiskCount, [Optional] string DiskType, [Optional] System.Nullable<bool> IsRootPartition, [Optional] System.Nullable<bool> IsDataPartition, [Optional] System.Nullable<bool> IsData1Partition, [Optional] System.Nullable<bool> IsData2Partition, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcDiskOwner");
            if ((Name != null))
            {
                ps.AddParameter("Name", Name);
            }
            if ((Owner != null))
            {
                ps.AddParameter("Owner", Owner);
            }
            if ((CopyOwnerFrom != null))
            {
                ps.AddParameter("CopyOwnerFrom", CopyOwnerFrom);
            }
            if (OwnerId.HasValue)
            {
                ps.AddParameter("OwnerId", OwnerId);
            }
            if (Pool.HasValue)
            {
                ps.AddParameter("Pool", Pool);
            }
            if ((Checksum != null))
            {
                ps.AddParameter("Checksum", Checksum);
            }
            if (Force.HasValue && Force.Value)
            {
                ps.AddParameter("Force");
            }
            if (Auto.HasValue && Auto.Value)
            {
                ps.AddParameter("Auto");
            }
            if (All.HasValue && All.Value)
            {
                ps.AddParameter("All");
            }
            // Forwarded whenever it has a value, including zero or a negative count; no range
            // check happens here.
            if (DiskCount.HasValue)
            {
                ps.AddParameter("DiskCount", DiskCount);
            }
            if ((DiskType != null))
            {
                ps.AddParameter("DiskType", DiskType);
            }
            if (IsRootPartition.HasValue && IsRootPartition.Value)
            {
                ps.AddParameter("IsRootPartition");
            }
            if (IsDataPartition.HasValue && IsDataPartition.Value)
            {
                ps.AddParameter("IsDataPartition");
            }
            if (IsData1Partition.HasValue && IsData1Partition.Value)
            {
                ps.AddParameter("IsData1Partition");
            }
            if (IsData2Partition.HasValue && IsData2Partition.Value)
            {
                ps.AddParameter("IsData2Partition");
            }
            if ((Controller != null))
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
            // Sent unconditionally, as in the Clear and Switch builders.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Assigns the named disk to Owner, with an optional pool and checksum. Its flag enum has
        /// only Force, IsRootPartition and IsDataPartition. From this wrapper, CopyOwnerFrom,
        /// OwnerId, Auto, All, DiskCount, DiskType, IsData1Partition and IsData2Partition are
        /// always passed as null.
        /// </summary>
        public virtual void Set(string Name, [Optional] string Owner, [Optional] Nullable<uint> Pool, [Optional] string Checksum, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] SetAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSetCommand(Name, Owner, null, new Nullable<uint>(), Pool, Checksum, new Nullable<bool>(((commandSwitches & SetAttributes.Force) 
                            != SetAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<int>(), null, new Nullable<bool>(((commandSwitches & SetAttributes.IsRootPartition) 
                            != SetAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & SetAttributes.IsDataPartition) 
                            != SetAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Same shape as Set, but the owner comes from CopyOwnerFrom and Owner is passed as null.
        /// Name and CopyOwnerFrom are both optional, so a call with neither sends only the
        /// switches, Confirm and Verbose.
        /// </summary>
        public virtual void Set_ByNameAndCopyOwner([Optional] string Name, [Optional] string CopyOwnerFrom, [Optional] Nullable<uint> Pool, [Optional] string Checksum, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Set_ByNameAndCopyOwnerAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSetCommand(Name, null, CopyOwnerFrom, new Nullable<uint>(), Pool, Checksum, new Nullable<bool>(((commandSwitches & Set_ByNameAndCopyOwnerAttributes.Force) 
                            != Set_ByNameAndCopyOwnerAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<int>(), null, new Nullable<bool>(((commandSwitches & Set_ByNameAndCopyOwnerAttributes.IsRootPartition) 
                            != Set_ByNameAndCopyOwnerAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Set_ByNameAndCopyOwnerAttributes.IsDataPartition) 
                            != Set_ByNameAndCopyOwnerAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Names the owner by numeric id. It is the only Set wrapper that can send IsData1Partition
        /// (bit 8) and IsData2Partition (bit 16).
        /// </summary>
        public virtual void Set_ByNameAndOwnerId(string Name, Nullable<uint> OwnerId, [Optional] Nullable<uint> Pool, [Optional] string Checksum, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Set_ByNameAndOwnerIdAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSetCommand(Name, null, null, OwnerId, Pool, Checksum, new Nullable<bool>(((commandSwitches & Set_ByNameAndOwnerIdAttributes.Force) 
                            != Set_ByNameAndOwnerIdAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<int>(), null, new Nullable<bool>(((commandSwitches & Set_ByNameAndOwnerIdAttributes.IsRootPartition) 
                            != Set_ByNameAndOwnerIdAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Set_ByNameAndOwnerIdAttributes.IsDataPartition) 
                            != Set_ByNameAndOwnerIdAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Set_ByNameAndOwnerIdAttributes.IsData1Partition) 
                            != Set_ByNameAndOwnerIdAttributes.NoSwitches)), new Nullable<bool>(((commandSwitches & Set_ByNameAndOwnerIdAttributes.IsData2Partition) 
                            != Set_ByNameAndOwnerIdAttributes.NoSwitches)), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Assigns a number of disks rather than a named one. Name is null, DiskCount and the
        /// optional DiskType are forwarded, and only Force is read from the flags, so no partition
        /// switch is ever sent. DiskCount is required by position but can still be null, which
        /// omits it.
        /// </summary>
        public virtual void Set_ByDiskCountAndOwner([Optional] string Owner, [Optional] Nullable<uint> Pool, [Optional] string Checksum, Nullable<int> DiskCount, [Optional] string DiskType, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Set_ByDiskCountAndOwnerAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSetCommand(null, Owner, null, new Nullable<uint>(), Pool, Checksum, new Nullable<bool>(((commandSwitches & Set_ByDiskCountAndOwnerAttributes.Force) 
                            != Set_ByDiskCountAndOwnerAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), DiskCount, DiskType, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Passes a literal true for Auto, so -Auto is always added. Owner and Controller are the
        /// only other inputs, and Force, Pool and Checksum are never sent.
        /// </summary>
        public virtual void Set_Auto([Optional] string Owner, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildSetCommand(null, Owner, null, new Nullable<uint>(), new Nullable<uint>(), null, new System.Nullable<bool>(), true, new System.Nullable<bool>(), new System.Nullable<int>(), null, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Passes a literal true for the All argument, so -All is always added. Otherwise it
        /// mirrors Set_Auto.
        /// </summary>
        public virtual void Set_All([Optional] string Owner, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildSetCommand(null, Owner, null, new Nullable<uint>(), new Nullable<uint>(), null, new System.Nullable<bool>(), new System.Nullable<bool>(), true, new System.Nullable<int>(), null, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Takes no flag enum, so Force is never sent. Pool and Checksum are also passed as null,
        /// leaving only the copy source, count and disk type.
        /// </summary>
        public virtual void Set_ByDiskCountAndCopyOwner([Optional] string CopyOwnerFrom, Nullable<int> DiskCount, [Optional] string DiskType, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildSetCommand(null, null, CopyOwnerFrom, new Nullable<uint>(), new Nullable<uint>(), null, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), DiskCount, DiskType, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Disk-count assignment with the owner given by numeric id. Owner and CopyOwnerFrom are
        /// null, and only Force is read from the flags.
        /// </summary>
        public virtual void Set_ByDiskCountAndOwnerId(Nullable<uint> OwnerId, [Optional] Nullable<uint> Pool, [Optional] string Checksum, Nullable<int> DiskCount, [Optional] string DiskType, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Set_ByDiskCountAndOwnerIdAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSetCommand(null, null, null, OwnerId, Pool, Checksum, new Nullable<bool>(((commandSwitches & Set_ByDiskCountAndOwnerIdAttributes.Force) 
                            != Set_ByDiskCountAndOwnerIdAttributes.NoSwitches)), new System.Nullable<bool>(), new System.Nullable<bool>(), DiskCount, DiskType, new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Old and new owner can each be given by name, by id, by both or by neither. The builder
        /// forwards whichever are non-null and does not check that either pair is filled.
        /// </summary>
        public virtual PowerShell BuildSwitchCommand([Optional] string OldOwner, [Optional] System.Nullable<uint> OldOwnerId, [Optional] string NewOwner, [Optional] System.Nullable<uint> NewOwnerId, [Optional] System.Nullable<bool> Force, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Switch-NcDiskOwner");
            if ((OldOwner != null))
            {
                ps.AddParameter("OldOwner", OldOwner);
            }
            if (OldOwnerId.HasValue)
            {
                ps.AddParameter("OldOwnerId", OldOwnerId);
            }
            if ((NewOwner != null))
            {
                ps.AddParameter("NewOwner", NewOwner);
            }
            if (NewOwnerId.HasValue)
            {
                ps.AddParameter("NewOwnerId", NewOwnerId);
            }
            if (Force.HasValue && Force.Value)
            {
                ps.AddParameter("Force");
            }
            if ((Controller != null))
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
            // Sent unconditionally, so switching ownership never waits on a confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Forwards all four owner arguments unchanged and reads only Force from the flags.
        /// </summary>
        public virtual void Switch([Optional] string OldOwner, [Optional] Nullable<uint> OldOwnerId, [Optional] string NewOwner, [Optional] Nullable<uint> NewOwnerId, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] SwitchAttributes commandSwitches)
        {
            PowerShell ps = this.BuildSwitchCommand(OldOwner, OldOwnerId, NewOwner, NewOwnerId, new Nullable<bool>(((commandSwitches & SwitchAttributes.Force) 
                            != SwitchAttributes.NoSwitches)), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Values are powers of two so they can be combined with |. Each wrapper tests one bit with
        /// &amp; against NoSwitches (zero). Bit values belong to each enum: Force is 1 here but 2
        /// in ClearAttributes, so a raw number cannot be moved between enums.
        /// </summary>
        public enum SetAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
            
            IsRootPartition = 2,
            
            IsDataPartition = 4,
        }
        
        /// <summary>
        /// Same bit values as SetAttributes, read by Set_ByNameAndCopyOwner.
        /// </summary>
        public enum Set_ByNameAndCopyOwnerAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
            
            IsRootPartition = 2,
            
            IsDataPartition = 4,
        }
        
        /// <summary>
        /// Adds bits 8 and 16 for the two data partitions on top of the SetAttributes layout.
        /// </summary>
        public enum Set_ByNameAndOwnerIdAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
            
            IsRootPartition = 2,
            
            IsDataPartition = 4,
            
            IsData1Partition = 8,
            
            IsData2Partition = 16,
        }
        
        /// <summary>
        /// Only Force is defined, matching the single flag Set_ByDiskCountAndOwner reads.
        /// </summary>
        public enum Set_ByDiskCountAndOwnerAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
        }
        
        /// <summary>
        /// Only Force is defined, read by Set_ByDiskCountAndOwnerId.
        /// </summary>
        public enum Set_ByDiskCountAndOwnerIdAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
        }
        
        /// <summary>
        /// All takes bit 1 and Force bit 2; only Clear reads this enum.
        /// </summary>
        public enum ClearAttributes
        {
            
            NoSwitches = 0,
            
            All = 1,
            
            Force = 2,
        }
        
        /// <summary>
        /// Force is bit 1 here, and the partition switches take bits 2 through 16.
        /// </summary>
        public enum Clear_ByNameAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
            
            IsRootPartition = 2,
            
            IsDataPartition = 4,
            
            IsData1Partition = 8,
            
            IsData2Partition = 16,
        }
        
        /// <summary>
        /// Same values as ClearAttributes but a distinct type, so one cannot be passed where the
        /// other is expected without a cast.
        /// </summary>
        public enum Clear_ByNodeIdAttributes
        {
            
            NoSwitches = 0,
            
            All = 1,
            
            Force = 2,
        }
        
        /// <summary>
        /// Only Force is defined; the Switch wrapper reads nothing else from it.
        /// </summary>
        public enum SwitchAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
        }
    }
}
