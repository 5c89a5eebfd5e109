/*
 * Exposes Get-NcDisk and Remove-NcDisk as typed methods that return StorageDiskInfo sequences.
 * BuildGetCommand holds every Get-NcDisk parameter. Get, Get_Template and Get_ByQuery each feed it
 * a different subset: disk names, the Template switch with optional Fill, or a Query object. Each
 * public method builds the pipeline, runs it through the inherited Invoke and passes the PSObject
 * results to InterpretPowerShellResults. Switch options reach Get_Template as bits in a small enum
 * rather than as booleans.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageDisk;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDisk : ProxyCmdlet {
        public NcDisk(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDisk";
        }
        /// <summary>
        /// Name, Query and Attributes are added only when non-null and Template and Fill only when
        /// true, so an all-default call builds a bare Get-NcDisk with just -Verbose.
        /// </summary>
        public virtual PowerShell
            BuildGetCommand([Optional]String[] Name, [Optional]String VserverContext, [Optional]Nullable<Boolean> Template, [Optional]Nullable<Boolean> Fill, [Optional]StorageDiskInfo Query, [Optional]StorageDiskInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            // Verbose defaults to on; only an explicit false keeps -Verbose off the command.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcDisk");
            if (Name != null) {
                ps.AddParameter("Name", Name);
            }
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Template.HasValue && Template.Value) {
                ps.AddParameter("Template");
            }
            if (Fill.HasValue && Fill.Value) {
                ps.AddParameter("Fill");
            }
            if (Query != null) {
                ps.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                ps.AddParameter("Attributes", Attributes);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<StorageDiskInfo>
            Get([Optional]String[] Name, [Optional]String VserverContext, [Optional]StorageDiskInfo Attributes, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            PowerShell cmd = BuildGetCommand(Name: Name, VserverContext: VserverContext, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<StorageDiskInfo>(result);
        }
        /// <summary>
        /// Bit flags for Get_Template; an omitted argument takes the default value 0, NoSwitches,
        /// which leaves Fill off.
        /// </summary>
        public enum Get_TemplateAttributes {
            NoSwitches = 0,
            Fill = 1
        }
        public virtual IEnumerable<StorageDiskInfo>
            Get_Template([Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount, [Optional]Get_TemplateAttributes commandSwitches) {
            // Fill comes from masking: commandSwitches = Fill (1) gives 1 & 1 = 1, so Fill is
            // true; NoSwitches (0) gives 0 and the switch is omitted.
            PowerShell cmd = BuildGetCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount, Template: true, Fill: ((Get_TemplateAttributes.Fill & commandSwitches) != 0));
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<StorageDiskInfo>(result);
        }
        public virtual IEnumerable<StorageDiskInfo>
            Get_ByQuery([Optional]String VserverContext, StorageDiskInfo Query, [Optional]StorageDiskInfo Attributes, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Name is not forwarded, so only the Query object chooses the disks.
            PowerShell cmd = BuildGetCommand(VserverContext: VserverContext, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount, Query: Query);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<StorageDiskInfo>(result);
        }
        /// <summary>
        /// Name is always added, even when null; this builder takes no VserverContext, and Confirm
        /// is forced to false so no prompt blocks the call.
        /// </summary>
        public virtual PowerShell
            BuildRemoveCommand(String Name, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcDisk");
            ps.AddParameter("Name", Name);
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Unlike the directory Remove, the output here is passed to InterpretPowerShellResults and
        /// returned as StorageDiskInfo items.
        /// </summary>
        public virtual IEnumerable<StorageDiskInfo>
            Remove(String Name, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            PowerShell cmd = BuildRemoveCommand(Name: Name, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<StorageDiskInfo>(result);
        }
    }
}
