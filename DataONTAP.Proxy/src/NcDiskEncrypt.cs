/*
 * Drives Get-NcDiskEncrypt and Set-NcDiskEncrypt, returning DiskEncryptInfo sequences. Two
 * builders hold all parameters. Six public methods choose one of three ways to pick disks, once
 * for reading and once for setting key IDs: by Disk names, by the Template switch, or by a Query
 * object. Each public method builds a pipeline on the shared runspace and runs it through the
 * inherited Invoke. It then passes the PSObject collection to InterpretPowerShellResults.
 * ContinueOnFailure reaches the Set methods as a flag in a separate enum for each method.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.DiskEncrypt;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskEncrypt : ProxyCmdlet {
        public NcDiskEncrypt(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDiskEncrypt";
        }
        /// <summary>
        /// Disk, Query and Attributes are added only when non-null; unlike BuildSetCommand, no
        /// Confirm parameter is added.
        /// </summary>
        public virtual PowerShell
            BuildGetCommand([Optional]String[] Disk, [Optional]Nullable<Boolean> Template, [Optional]DiskEncryptInfo Query, [Optional]DiskEncryptInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcDiskEncrypt");
            if (Disk != null) {
                ps.AddParameter("Disk", Disk);
            }
            if (Template.HasValue && Template.Value) {
                ps.AddParameter("Template");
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
        public virtual IEnumerable<DiskEncryptInfo>
            Get([Optional]String[] Disk, [Optional]DiskEncryptInfo Attributes, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Template and Query stay unset, so disks are picked only by the Disk names, or not
            // narrowed at all when Disk is null.
            PowerShell cmd = BuildGetCommand(Disk: Disk, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
        public virtual IEnumerable<DiskEncryptInfo>
            Get_Template([Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Only Controller and ZapiRetryCount can be chosen, so the command is
            // Get-NcDiskEncrypt -Template -Verbose plus those two when set.
            PowerShell cmd = BuildGetCommand(Controller: Controller, ZapiRetryCount: ZapiRetryCount, Template: true);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
        public virtual IEnumerable<DiskEncryptInfo>
            Get_ByQuery(DiskEncryptInfo Query, [Optional]DiskEncryptInfo Attributes, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Disk is left null, so only the Query object picks the disks.
            PowerShell cmd = BuildGetCommand(Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount, Query: Query);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
        /// <summary>
        /// DataKeyId and FipsKeyId are each sent only when non-null, so a null for one leaves that
        /// parameter off the command entirely rather than sending an empty value.
        /// </summary>
        public virtual PowerShell
            BuildSetCommand([Optional]String[] Disk, [Optional]Nullable<Boolean> Template, [Optional]DiskEncryptInfo Query, [Optional]String DataKeyId, [Optional]String FipsKeyId, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> ContinueOnFailure, [Optional]Nullable<Int32> MaxFailureCount, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcDiskEncrypt");
            if (Disk != null) {
                ps.AddParameter("Disk", Disk);
            }
            if (Template.HasValue && Template.Value) {
                ps.AddParameter("Template");
            }
            if (Query != null) {
                ps.AddParameter("Query", Query);
            }
            if (DataKeyId != null) {
                ps.AddParameter("DataKeyId", DataKeyId);
            }
            if (FipsKeyId != null) {
                ps.AddParameter("FipsKeyId", FipsKeyId);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            // ContinueOnFailure is a bare switch, while MaxFailureCount is sent with its value
            // whenever it is set, even when the switch is off.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) {
                ps.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount.HasValue) {
                ps.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, for template builds as well, so Set-NcDiskEncrypt
            // never waits on a prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Same 0/1 layout as Set_ByQueryAttributes but a distinct type, so a flag for one method
        /// cannot go to the other without a cast.
        /// </summary>
        public enum SetAttributes {
            NoSwitches = 0,
            ContinueOnFailure = 1
        }
        public virtual IEnumerable<DiskEncryptInfo>
            Set(String[] Disk, [Optional]String DataKeyId, [Optional]String FipsKeyId, [Optional]NcController[] Controller, [Optional]Int32? MaxFailureCount, [Optional]Int32? ZapiRetryCount, [Optional]SetAttributes commandSwitches) {
            // Example: commandSwitches = SetAttributes.ContinueOnFailure gives 1 & 1 = 1, which is
            // non-zero, so -ContinueOnFailure is added; omitting the argument gives 0 and no
            // switch.
            PowerShell cmd = BuildSetCommand(Disk: Disk, DataKeyId: DataKeyId, FipsKeyId: FipsKeyId, Controller: Controller, MaxFailureCount: MaxFailureCount, ZapiRetryCount: ZapiRetryCount, ContinueOnFailure: ((SetAttributes.ContinueOnFailure & commandSwitches) != 0));
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
        public virtual IEnumerable<DiskEncryptInfo>
            Set_Template([Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // No Disk, Query or key IDs are passed, so the command carries -Template, -Verbose and
            // -Confirm:false plus any controller or retry count.
            PowerShell cmd = BuildSetCommand(Controller: Controller, ZapiRetryCount: ZapiRetryCount, Template: true);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
        public enum Set_ByQueryAttributes {
            NoSwitches = 0,
            ContinueOnFailure = 1
        }
        public virtual IEnumerable<DiskEncryptInfo>
            Set_ByQuery(DiskEncryptInfo Query, [Optional]String DataKeyId, [Optional]String FipsKeyId, [Optional]NcController[] Controller, [Optional]Int32? MaxFailureCount, [Optional]Int32? ZapiRetryCount, [Optional]Set_ByQueryAttributes commandSwitches) {
            // Disk is not forwarded, so only Query picks the targets; the key IDs, MaxFailureCount
            // and the ContinueOnFailure mask are handled exactly as in Set.
            PowerShell cmd = BuildSetCommand(Query: Query, DataKeyId: DataKeyId, FipsKeyId: FipsKeyId, Controller: Controller, MaxFailureCount: MaxFailureCount, ZapiRetryCount: ZapiRetryCount, ContinueOnFailure: ((Set_ByQueryAttributes.ContinueOnFailure & commandSwitches) != 0));
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DiskEncryptInfo>(result);
        }
    }
}
