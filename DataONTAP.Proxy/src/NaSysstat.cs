using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Perf;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Typed wrapper over the Invoke-NaSysstat cmdlet. Each Invoke_* method fixes one filter and
    /// forwards the sampling, controller and Hashtable options.
    /// </summary>
    public class NaSysstat : ProxyCmdlet // Invoke-NaSysstat
    {
        /// <summary>
        /// The runspace supplied here is used for every command this proxy builds.
        /// </summary>
        public NaSysstat(Runspace runspace)
            : base(runspace)
        {
            // The noun is stored for the base class. This class itself only uses the literal
            // cmdlet name below.
            this.cmdletNoun = "NaSysstat";
        }


        /// <summary>
        /// Builds an Invoke-NaSysstat pipeline from optional arguments. Every wrapper calls this
        /// positionally with all 20 arguments. Reordering, inserting or removing a parameter
        /// silently shifts values in those calls. For example, the Boolean in position 14 is
        /// AllProtocols, and the Double after it is SampleIntervalSeconds.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional] Nullable<Boolean> Cifs, [Optional] String[] Disk, [Optional] Nullable<Boolean> Fcp, [Optional] String[] HostAdapter, [Optional] String[] Ifnet, [Optional] Nullable<Boolean> Iscsi, [Optional] String[] Lun, [Optional] String VfilerContext, [Optional] Nullable<Boolean> Nfs3, [Optional] String[] Qtree, [Optional] String[] Vfiler, [Optional] String[] Volume, [Optional] Nullable<Boolean> Wafl, [Optional] Nullable<Boolean> AllProtocols, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] Nullable<Boolean> Hashtable, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // Verbose defaults to true when not supplied, so every wrapper below (which passes
            // null here) adds -Verbose. Only an explicit false leaves the switch off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            // A new PowerShell instance is created on each call, so parameters never carry over
            // between commands.
            PowerShell ps = PowerShell.Create();
            
            // The command runs on the runspace handed to the constructor rather than a fresh one.
            // Session state from earlier commands in that runspace stays visible.
            ps.Runspace = this.runspace;
            // The cmdlet name must match exactly, because AddCommand resolves it inside the
            // runspace at invoke time.
            ps.AddCommand("Invoke-NaSysstat");
            // Switch parameters are added only when the value is true. Null and false both leave
            // the switch off, so this builder never sends an explicit -Switch:$false.
            if (Cifs.HasValue && Cifs.Value) { ps.AddParameter("Cifs"); }
            // Array filters are skipped only when null. An empty array is still sent as the
            // parameter, so the cmdlet sees the filter with no names in it.
            if (Disk != null) { ps.AddParameter("Disk", Disk); }
            if (Fcp.HasValue && Fcp.Value) { ps.AddParameter("Fcp"); }
            if (HostAdapter != null) { ps.AddParameter("HostAdapter", HostAdapter); }
            if (Ifnet != null) { ps.AddParameter("Ifnet", Ifnet); }
            if (Iscsi.HasValue && Iscsi.Value) { ps.AddParameter("Iscsi"); }
            if (Lun != null) { ps.AddParameter("Lun", Lun); }
            // VfilerContext is a single string, not an array. Of the wrappers in this class, only
            // Invoke_Lun ever sets it.
            if (VfilerContext != null) { ps.AddParameter("VfilerContext", VfilerContext); }
            if (Nfs3.HasValue && Nfs3.Value) { ps.AddParameter("Nfs3"); }
            if (Qtree != null) { ps.AddParameter("Qtree", Qtree); }
            if (Vfiler != null) { ps.AddParameter("Vfiler", Vfiler); }
            if (Volume != null) { ps.AddParameter("Volume", Volume); }
            if (Wafl.HasValue && Wafl.Value) { ps.AddParameter("Wafl"); }
            if (AllProtocols.HasValue && AllProtocols.Value) { ps.AddParameter("AllProtocols"); }
            // SampleIntervalSeconds is passed as a Double with no range check here. Any check on
            // zero or negative intervals is left to the cmdlet.
            if (SampleIntervalSeconds.HasValue) { ps.AddParameter("SampleIntervalSeconds", SampleIntervalSeconds); }
            // Count is forwarded unchecked. When it is omitted, the parameter is absent, and the
            // documented default is no sample limit.
            if (Count.HasValue) { ps.AddParameter("Count", Count); }
            if (Hashtable.HasValue && Hashtable.Value) { ps.AddParameter("Hashtable"); }
            // Controller is added only when non-null. When it is omitted, the cmdlet picks the
            // controller itself.
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            // Verbose can only be null here if the caller passed null and the default above were
            // removed. Keep the HasValue check if that default changes.
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            // ErrorAction is forwarded only when given, so the runspace's own preference applies
            // otherwise.
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            
            // The command is built but not run. The caller invokes it, so the runspace must still
            // be open at that point.
            return ps;
        }

        /// <summary>
        /// Flag values tested with a bitwise AND. NoSwitches is 0, which is also what an omitted
        /// [Optional] enum argument becomes.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Setting this bit forwards -Hashtable to the cmdlet.
            /// </summary>
            Hashtable = 1
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.InvokeAttributes commandSwitches)
        {
            // No filter is set, so the cmdlet returns its default system-wide view. The Hashtable
            // switch is true only when that bit is set in commandSwitches.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.InvokeAttributes.Hashtable) != 0), Controller, null, null);
            // The call runs synchronously on the proxy's runspace and collects every sample before
            // returning. With Count unset, this may not finish on its own.
            Collection<PSObject> raw_results = this.Invoke(ps);
            // Raw PSObjects are converted to PerfInfo by the base class, including when -Hashtable
            // was requested.
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }
        
        /// <summary>
        /// Same bit layout as InvokeAttributes. Each wrapper has its own enum, but only the
        /// Hashtable bit is read.
        /// </summary>
        public enum Invoke_CifsAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Cifs">Shows just the CIFS protocol information</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Cifs([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_CifsAttributes commandSwitches)
        {
            // true lands in the first position, Cifs. All other filters stay null, so they are
            // omitted.
            PowerShell ps = this.BuildInvokeCommand(true, null, null, null, null, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_CifsAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_DiskAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Disk">Get statistics for aggregate-relative disk IDs</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Disk(String[] Disk, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_DiskAttributes commandSwitches)
        {
            // Disk is the second position. A null Disk omits the filter, which gives the same
            // output as Invoke.
            PowerShell ps = this.BuildInvokeCommand(null, Disk, null, null, null, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_DiskAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_FcpAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Fcp">Shows only the FCP protocol information</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Fcp([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_FcpAttributes commandSwitches)
        {
            // true lands in the third position, Fcp.
            PowerShell ps = this.BuildInvokeCommand(null, null, true, null, null, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_FcpAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_HostAdapterAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="HostAdapter">Show information only for selected host adapter</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_HostAdapter(String[] HostAdapter, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_HostAdapterAttributes commandSwitches)
        {
            // HostAdapter is the fourth position. A null value drops the filter rather than
            // failing.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, HostAdapter, null, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_HostAdapterAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_IfnetAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Ifnet">Only display statistics for the named interface</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Ifnet(String[] Ifnet, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_IfnetAttributes commandSwitches)
        {
            // Ifnet is the fifth position. A null value drops the filter rather than failing.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, Ifnet, null, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_IfnetAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_IscsiAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Iscsi">Shows just the iSCSI protocol information</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Iscsi([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_IscsiAttributes commandSwitches)
        {
            // true lands in the sixth position, Iscsi.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, true, null, null, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_IscsiAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_LunAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Lun">Get statistics for the LUN(s) identified by query paths</param>
        /// <param name="VfilerContext">The tag to identify the vFiler unit for command routing</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Lun(String[] Lun, [Optional] String VfilerContext, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_LunAttributes commandSwitches)
        {
            // Lun and VfilerContext fill the seventh and eighth positions. VfilerContext is sent
            // only when non-null.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, Lun, VfilerContext, null, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_LunAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_Nfs3Attributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Nfs3">Shows just NFSv3 protocol information</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Nfs3([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_Nfs3Attributes commandSwitches)
        {
            // true lands in the ninth position, Nfs3.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, true, null, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_Nfs3Attributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_QtreeAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Qtree">Get statistics for the qtree(s) identified by query paths</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Qtree(String[] Qtree, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_QtreeAttributes commandSwitches)
        {
            // Qtree is the tenth position. A null value drops the filter.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, Qtree, null, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_QtreeAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_VfilerAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Vfiler">Get statistics for the resources owned by the vfiler identified by query paths</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Vfiler(String[] Vfiler, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_VfilerAttributes commandSwitches)
        {
            // Vfiler is the eleventh position. This is an array filter, distinct from the single
            // VfilerContext string.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, Vfiler, null, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_VfilerAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_VolumeAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Volume">Get statistics for the volume(s) identified by query paths</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Volume(String[] Volume, [Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_VolumeAttributes commandSwitches)
        {
            // Volume is the twelfth position. A null value drops the filter.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, null, Volume, null, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_VolumeAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_WaflAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="Wafl">Shows just WAFL information</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_Wafl([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_WaflAttributes commandSwitches)
        {
            // true lands in the thirteenth position, Wafl.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, null, null, true, null, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_WaflAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }


        public enum Invoke_AllProtocolsAttributes
        {
            NoSwitches = 0,
            Hashtable = 1,
        }

        /// <summary>
        /// Get system-wide statistics for storage system performance
        /// </summary>
        /// <param name="AllProtocols">Shows just all protocol statistics (CIFS, FCP, iSCSI, NFS)</param>
        /// <param name="SampleIntervalSeconds">The number of seconds between each sample</param>
        /// <param name="Count">The number of samples to retrieve. By default, there is no limit.</param>
        /// <param name="Hashtable">Return data in hashtables, rather than as PowerShell PSObjects</param>
        /// <param name="Controller">The controller to run this command on</param>
        public virtual IEnumerable<PerfInfo> Invoke_AllProtocols([Optional] Nullable<Double> SampleIntervalSeconds, [Optional] Nullable<Int32> Count, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaSysstat.Invoke_AllProtocolsAttributes commandSwitches)
        {
            // true lands in the fourteenth position, AllProtocols, just before
            // SampleIntervalSeconds. Shifting this by one would turn the switch into a Double
            // argument.
            PowerShell ps = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, null, null, null, true, SampleIntervalSeconds, Count, ((commandSwitches & NaSysstat.Invoke_AllProtocolsAttributes.Hashtable) != 0), Controller, null, null);
            Collection<PSObject> raw_results = this.Invoke(ps);
            return this.InterpretPowerShellResults<PerfInfo>(raw_results);
        }
    }
}
