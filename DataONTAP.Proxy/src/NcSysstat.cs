/*
 * Wraps the `Invoke-NcSysstat` PowerShell cmdlet so that .NET code can call it and get typed
 * `PerfInfo` results back. `BuildInvokeCommand` is the single place where a `PowerShell` pipeline
 * is bound to the inherited runspace and filled with parameters. Each public `Invoke` variant
 * fixes which statistics category and grouping to ask for, then forwards its remaining arguments
 * to `BuildInvokeCommand`. It passes the built command to the base `Invoke` and hands the returned
 * `PSObject` collection to `InterpretPowerShellResults<PerfInfo>`. The nested flag enums let some
 * variants take their category switch as a bit set rather than a fixed `true`.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using DataONTAP.C.Types.Perf;
    using NmSdk = GaldaLor.Ontapi.Filer.C;
    
    /// <summary>
    /// Proxy for one cmdlet; the runspace it runs in comes from the base class through the
    /// constructor, so every command built here shares it.
    /// </summary>
    public class NcSysstat: ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed straight to the base constructor, and `BuildInvokeCommand` later
        /// reads it back from the inherited `runspace` field.
        /// </summary>
        public NcSysstat(Runspace runspace) : base(runspace)
        {
            // Sets the noun kept in the inherited `cmdletNoun` field; it holds only the noun part
            // of the cmdlet name, while the full name is added separately in `BuildInvokeCommand`.
            this.cmdletNoun = "NcSysstat";
        }
        
        /// <summary>
        /// Builds, but does not run, a `PowerShell` object that calls `Invoke-NcSysstat` in this
        /// proxy's runspace. Every argument is optional. Reference-typed and numeric arguments are
        /// forwarded whenever they are non-null, including empty arrays. The `bool?` category
        /// arguments become bare switches only when they hold `true`; `null` and `false` both leave
        /// the switch out. The caller owns the returned object and decides when to invoke it.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand( string[]  Name = default(string[]), string[]  Node = default(string[]), string[]  Vserver = default(string[]), bool? Iscsi = default(bool?), bool? Cifs = default(bool?), bool? Volume = default(bool?), bool? Lun = default(bool?), bool? Disk = default(bool?), bool? Ifnet = default(bool?), bool? Fcp = default(bool?), bool? Nfsv3 = default(bool?), bool? Nfsv4 = default(bool?), bool? Aggregated = default(bool?), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            // A missing `Verbose` is treated as `true`, so `-Verbose` is attached unless the
            // caller passes `false` explicitly. None of the `Invoke` variants below pass
            // `Verbose`, so all of their commands carry it.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // A new `PowerShell` instance per call keeps the parameters of one build from mixing
            // with those of another.
            PowerShell powerShellCommand = PowerShell.Create();

            // The runspace must be assigned before the command is run. This uses the one supplied
            // to the constructor rather than a fresh runspace.
            powerShellCommand.Runspace = this.runspace;
            // The cmdlet name is added first because `AddParameter` attaches each parameter to the
            // most recently added command.
            powerShellCommand.AddCommand("Invoke-NcSysstat");
            // Arrays are checked only for null, so an empty `Name` array is still sent as `-Name`
            // with no elements.
            if ((Name != null))
            {
                powerShellCommand.AddParameter("Name", Name);
            }
            
            if ((Node != null))
            {
                powerShellCommand.AddParameter("Node", Node);
            }
            
            if ((Vserver != null))
            {
                powerShellCommand.AddParameter("Vserver", Vserver);
            }
            
            // Switch pattern, repeated for each category flag down to `Aggregated`: `AddParameter`
            // with a name and no value adds a present switch. For example, `Iscsi = true` yields
            // `-Iscsi`, while `Iscsi = false` or `null` adds nothing.
            if (((Iscsi != null) 
                        && Iscsi.Value))
            {
                powerShellCommand.AddParameter("Iscsi");
            }
            
            if (((Cifs != null) 
                        && Cifs.Value))
            {
                powerShellCommand.AddParameter("Cifs");
            }
            
            if (((Volume != null) 
                        && Volume.Value))
            {
                powerShellCommand.AddParameter("Volume");
            }
            
            if (((Lun != null) 
                        && Lun.Value))
            {
                powerShellCommand.AddParameter("Lun");
            }
            
            if (((Disk != null) 
                        && Disk.Value))
            {
                powerShellCommand.AddParameter("Disk");
            }
            
            if (((Ifnet != null) 
                        && Ifnet.Value))
            {
                powerShellCommand.AddParameter("Ifnet");
            }
            
            if (((Fcp != null) 
                        && Fcp.Value))
            {
                powerShellCommand.AddParameter("Fcp");
            }
            
            if (((Nfsv3 != null) 
                        && Nfsv3.Value))
            {
                powerShellCommand.AddParameter("Nfsv3");
            }
            
            if (((Nfsv4 != null) 
                        && Nfsv4.Value))
            {
                powerShellCommand.AddParameter("Nfsv4");
            }
            
            if (((Aggregated != null) 
                        && Aggregated.Value))
            {
                powerShellCommand.AddParameter("Aggregated");
            }
            
            // `Interval` and `Count` are forwarded unchecked; zero or negative values reach the
            // cmdlet unchanged, and any validation happens there.
            if ((Interval != null))
            {
                powerShellCommand.AddParameter("Interval", Interval);
            }
            
            if ((Count != null))
            {
                powerShellCommand.AddParameter("Count", Count);
            }
            
            // The controller array is passed through as objects, not as names, so the cmdlet
            // receives the same controller instances the caller holds.
            if ((Controller != null))
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            
            // After the defaulting above, this is true unless `Verbose` was explicitly `false`.
            if (((Verbose != null) 
                        && Verbose.Value))
            {
                powerShellCommand.AddParameter("Verbose");
            }
            
            // `ErrorAction` is forwarded as the enum value when given; no `Invoke` variant here
            // sets it, so they all run with the runspace's own preference.
            if ((ErrorAction != null))
            {
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }
            
            // `ZapiRetryCount` is forwarded as given when non-null; no default is applied here.
            if ((ZapiRetryCount != null))
            {
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            // The returned object still has to be run, for example through the base `Invoke` as
            // the methods below do.
            return powerShellCommand;
        }
        
        /// <summary>
        /// Runs the cmdlet with no category switch and only an optional node filter, so the
        /// cmdlet's default statistics are returned. Three steps, shared by every variant: build
        /// the command, run it through the base `Invoke`, and convert the `PSObject` results into
        /// `PerfInfo` items.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke( string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            // Named arguments leave every category switch `null`, which `BuildInvokeCommand` turns
            // into no switch at all, while `Verbose` still defaults to on.
            PowerShell powerShellCommand = this.BuildInvokeCommand(Node: Node, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // `base.Invoke` is named explicitly because this class's own `Invoke` would otherwise
            // be chosen by overload resolution on the same name.
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            // Conversion into `PerfInfo` is left to the inherited generic helper, so every variant
            // returns the same element type.
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Always requests NFSv3 statistics. `Nfsv3` is hard-coded to `true`, so the caller cannot
        /// turn the switch off, and this variant accepts only a name filter.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_nfsv3( string[]  Name = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Nfsv3: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Always sends `-Ifnet` together with optional name and node filters.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_ifnet( string[]  Name = default(string[]), string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Ifnet: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Always sends `-Disk`, with optional name and node filters, in the same shape as the
        /// interface variant above.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_disk( string[]  Name = default(string[]), string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Disk: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Always sends `-Lun`; only a name filter is accepted, with no node or vserver filter.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_lun( string[]  Name = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Lun: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Unlike the fixed-switch variants, this one lets the caller choose whether `-Cifs` is
        /// sent through the `commandSwitches` flags, alongside name, node and vserver filters.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_cifs( string[]  Name = default(string[]), string[]  Node = default(string[]), string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_cifsAttributes  commandSwitches = default(Invoke_cifsAttributes ))
        {
            // The flag test turns the enum into the `bool?` that `BuildInvokeCommand` expects. The
            // default `NoSwitches` (0) gives `0 & 1 = 0`, so the result is `false` and no switch
            // is sent. Passing `Cifs` (1) gives `1 & 1 = 1`, which is not 0, so the result is
            // `true` and `-Cifs` is sent.
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Vserver: Vserver, Cifs: ((commandSwitches &  Invoke_cifsAttributes.Cifs) 
                            != Invoke_cifsAttributes.NoSwitches), Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Same pattern as the CIFS variant, but for `-Iscsi`; the switch is sent only when the
        /// `Iscsi` bit is set in `commandSwitches`.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_iscsi( string[]  Name = default(string[]), string[]  Node = default(string[]), string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_iscsiAttributes  commandSwitches = default(Invoke_iscsiAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Vserver: Vserver, Iscsi: ((commandSwitches &  Invoke_iscsiAttributes.Iscsi) 
                            != Invoke_iscsiAttributes.NoSwitches), Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Same pattern for `-Volume`; with the default `commandSwitches` no category switch is
        /// sent, and the call then differs from the plain `Invoke` only in its filters.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_volume( string[]  Name = default(string[]), string[]  Node = default(string[]), string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_volumeAttributes  commandSwitches = default(Invoke_volumeAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Vserver: Vserver, Volume: ((commandSwitches &  Invoke_volumeAttributes.Volume) 
                            != Invoke_volumeAttributes.NoSwitches), Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Same pattern for `-Fcp`, gated by the `Fcp` bit of `commandSwitches`.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_fcp( string[]  Name = default(string[]), string[]  Node = default(string[]), string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_fcpAttributes  commandSwitches = default(Invoke_fcpAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Node: Node, Vserver: Vserver, Fcp: ((commandSwitches &  Invoke_fcpAttributes.Fcp) 
                            != Invoke_fcpAttributes.NoSwitches), Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Always sends `-Nfsv4` and accepts only a name filter, mirroring the NFSv3 variant.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_nfsv4( string[]  Name = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Name: Name, Nfsv4: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Node-grouped variant: `Aggregated` is always `true` and only a node filter is accepted.
        /// The `-Volume` switch is still gated by the `Volume` flag in `commandSwitches`.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_volumenode( string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_volumenodeAttributes  commandSwitches = default(Invoke_volumenodeAttributes ))
        {
            // `Aggregated: true` is sent even when the `Volume` flag is clear, so the default call
            // asks for aggregation with no category switch.
            PowerShell powerShellCommand = this.BuildInvokeCommand(Node: Node, Volume: ((commandSwitches &  Invoke_volumenodeAttributes.Volume) 
                            != Invoke_volumenodeAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Node-grouped CIFS variant: `-Aggregated` is always sent, while `-Cifs` is sent only if
        /// the `Cifs` flag is set.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_cifsnode( string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_cifsnodeAttributes  commandSwitches = default(Invoke_cifsnodeAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Node: Node, Cifs: ((commandSwitches &  Invoke_cifsnodeAttributes.Cifs) 
                            != Invoke_cifsnodeAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Node-grouped FCP variant built the same way, with `-Fcp` gated by its flag and
        /// `-Aggregated` always present.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_fcpnode( string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_fcpnodeAttributes  commandSwitches = default(Invoke_fcpnodeAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Node: Node, Fcp: ((commandSwitches &  Invoke_fcpnodeAttributes.Fcp) 
                            != Invoke_fcpnodeAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Node-grouped iSCSI variant; `-Iscsi` follows the `Iscsi` bit and `-Aggregated` is always
        /// sent.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_iscsinode( string[]  Node = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_iscsinodeAttributes  commandSwitches = default(Invoke_iscsinodeAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Node: Node, Iscsi: ((commandSwitches &  Invoke_iscsinodeAttributes.Iscsi) 
                            != Invoke_iscsinodeAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Vserver-grouped variant: only a vserver filter is accepted, `-Aggregated` is always
        /// sent, and `-Iscsi` depends on the flag.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_iscsivserver( string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_iscsivserverAttributes  commandSwitches = default(Invoke_iscsivserverAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Vserver: Vserver, Iscsi: ((commandSwitches &  Invoke_iscsivserverAttributes.Iscsi) 
                            != Invoke_iscsivserverAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Vserver-grouped volume variant; same shape as the iSCSI one above, with the switch gated
        /// by `Volume`.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_volumevserver( string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_volumevserverAttributes  commandSwitches = default(Invoke_volumevserverAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Vserver: Vserver, Volume: ((commandSwitches &  Invoke_volumevserverAttributes.Volume) 
                            != Invoke_volumevserverAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Vserver-grouped FCP variant; `-Fcp` follows its flag and `-Aggregated` is always sent.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_fcpvserver( string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_fcpvserverAttributes  commandSwitches = default(Invoke_fcpvserverAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Vserver: Vserver, Fcp: ((commandSwitches &  Invoke_fcpvserverAttributes.Fcp) 
                            != Invoke_fcpvserverAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        
        /// <summary>
        /// Vserver-grouped CIFS variant; `-Cifs` follows its flag and `-Aggregated` is always sent.
        /// </summary>
        public virtual IEnumerable<PerfInfo> Invoke_cifsvserver( string[]  Vserver = default(string[]), int? Interval = default(int?), int? Count = default(int?), NmSdk.NcController[]  Controller = default(NmSdk.NcController[]), int? ZapiRetryCount = default(int?), Invoke_cifsvserverAttributes  commandSwitches = default(Invoke_cifsvserverAttributes ))
        {
            PowerShell powerShellCommand = this.BuildInvokeCommand(Vserver: Vserver, Cifs: ((commandSwitches &  Invoke_cifsvserverAttributes.Cifs) 
                            != Invoke_cifsvserverAttributes.NoSwitches), Aggregated: true, Interval: Interval, Count: Count, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<PerfInfo>(result);
        }
        #region Command Attribute enums
        /// <summary>
        /// Each variant has its own flag enum with `NoSwitches = 0` and one switch bit equal to 1.
        /// The default value of the `commandSwitches` parameter is therefore `NoSwitches`, which
        /// leaves the category switch off.
        /// </summary>
        [Flags()]
        public enum Invoke_cifsAttributes
        {
            
            NoSwitches = 0,
            
            Cifs = 1,
        }
        
        /// <summary>
        /// Zero means no switch; the single bit 1 is the only value the node-grouped CIFS variant
        /// tests.
        /// </summary>
        [Flags()]
        public enum Invoke_cifsnodeAttributes
        {
            
            NoSwitches = 0,
            
            Cifs = 1,
        }
        
        /// <summary>
        /// Read only by the vserver-grouped CIFS variant, through the same `&amp; Cifs !=
        /// NoSwitches` test.
        /// </summary>
        [Flags()]
        public enum Invoke_cifsvserverAttributes
        {
            
            NoSwitches = 0,
            
            Cifs = 1,
        }
        
        /// <summary>
        /// Gates `-Fcp` for the FCP variant that takes name, node and vserver filters.
        /// </summary>
        [Flags()]
        public enum Invoke_fcpAttributes
        {
            
            NoSwitches = 0,
            
            Fcp = 1,
        }
        
        /// <summary>
        /// Gates `-Fcp` for the node-grouped FCP variant.
        /// </summary>
        [Flags()]
        public enum Invoke_fcpnodeAttributes
        {
            
            NoSwitches = 0,
            
            Fcp = 1,
        }
        
        /// <summary>
        /// Gates `-Fcp` for the vserver-grouped FCP variant.
        /// </summary>
        [Flags()]
        public enum Invoke_fcpvserverAttributes
        {
            
            NoSwitches = 0,
            
            Fcp = 1,
        }
        
        /// <summary>
        /// Gates `-Iscsi` for the iSCSI variant that takes name, node and vserver filters.
        /// </summary>
        [Flags()]
        public enum Invoke_iscsiAttributes
        {
            
            NoSwitches = 0,
            
            Iscsi = 1,
        }
        
        /// <summary>
        /// Gates `-Iscsi` for the node-grouped iSCSI variant.
        /// </summary>
        [Flags()]
        public enum Invoke_iscsinodeAttributes
        {
            
            NoSwitches = 0,
            
            Iscsi = 1,
        }
        
        /// <summary>
        /// Gates `-Iscsi` for the vserver-grouped iSCSI variant.
        /// </summary>
        [Flags()]
        public enum Invoke_iscsivserverAttributes
        {
            
            NoSwitches = 0,
            
            Iscsi = 1,
        }
        
        /// <summary>
        /// Gates `-Volume` for the volume variant that takes name, node and vserver filters.
        /// </summary>
        [Flags()]
        public enum Invoke_volumeAttributes
        {
            
            NoSwitches = 0,
            
            Volume = 1,
        }
        
        /// <summary>
        /// Gates `-Volume` for the node-grouped volume variant.
        /// </summary>
        [Flags()]
        public enum Invoke_volumenodeAttributes
        {
            
            NoSwitches = 0,
            
            Volume = 1,
        }
        
        /// <summary>
        /// Gates `-Volume` for the vserver-grouped volume variant; as with the others, any bits
        /// other than 1 are ignored by the mask test.
        /// </summary>
        [Flags()]
        public enum Invoke_volumevserverAttributes
        {
            
            NoSwitches = 0,
            
            Volume = 1,
        }
        #endregion
    }
}
