/*
 * Samples performance counters from a storage controller at a fixed cadence and writes one result
 * per instance per interval to the pipeline. BeginProcessing settles the count and interval and
 * builds two memberwise clones of the controller connection. ProcessRecord turns the chosen
 * parameter set into a perf object name, index-aligned instance and display-name arrays, a counter
 * list and a parse delegate, then hands them to DoOnePerfData. The combined protocol set goes to
 * DoAllPerfData instead. Both loops poll once to get a baseline, then on each tick poll again and
 * pass the previous and current results to the Parse methods, which derive rates, averages, deltas
 * and histograms through the Calculate helpers. WAFL parsing reads consistency-point labels that
 * GetWaflConsistencyPointTypes stores in a field beforehand, so that call must come first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using System.Threading;

using GaldaLor.Ontapi;

using DataONTAP.Types.Perf;

using log4net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
	/// <summary>
	/// Polls one perf object, or the fixed protocol set for AllProtocols, at a fixed cadence. Each
	/// output is computed from two consecutive polls.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "NaSysstat", DefaultParameterSetName = "System")]
    [OutputType(new string[] { "DataONTAP.Types.Perf.PerfInfo" })]
    public class InvokeNaSysstat : NaControllerCmdlet
    {
        // Logger keyed by this class's type. Polling traces go to debug, and failed API calls or
        // counter conversions go to warn with the exception attached.
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region Parameters

        // Cifs, Fcp, Iscsi, Nfs3, Wafl and AllProtocols are mandatory switches, each alone in its
        // own parameter set, so supplying one selects that set. ProcessRecord branches on
        // ParameterSetName and never reads the switch value itself.
        [Parameter(
            Mandatory = true, 
            ParameterSetName = "Cifs", 
            HelpMessage = "Specify to get CIFS-specific performance statistics.")]
        public SwitchParameter Cifs
        {
            get; set;
        }

        // AllowNull together with Mandatory lets the caller pass null or an empty array.
        // GetDiskUids treats either as "*", so every disk that has a perf instance is sampled.
        [Parameter(
            Mandatory = true,
            ParameterSetName = "Disk",
            HelpMessage = "Specify to get disk-specific performance statistics.  Wildcards are supported.")]
        [AllowNull]
        public string[] Disk
        {
            get; set;
        }

        // Selects the fcp object, which has a single instance also named fcp, so the output has
        // one record per tick.
        [Parameter(
            Mandatory = true, 
            ParameterSetName = "Fcp",
            HelpMessage = "Specify to get FCP-specific performance statistics.")]
        public SwitchParameter Fcp
        {
            get; set;
        }

        // Names are matched by GetPerfObjectInstances against the controller's hostadapter
        // instance list. Exact names are kept only if the controller reports them, and wildcards
        // are expanded against that list.
        [Parameter(
            Mandatory = true,
            ParameterSetName = "HostAdapter",
            HelpMessage = "Specify to get host adapter-specific performance statistics.  Wildcards are supported.")]
        [AllowNull]
        public string[] HostAdapter
        {
            get; set;
        }

        // Filtered the same way as HostAdapter, against the ifnet instance list. Null or empty
        // means every interface.
        [Parameter(
            Mandatory = true,
			ParameterSetName = "Ifnet",
			HelpMessage = "Specify to get network interface-specific performance statistics.  Wildcards are supported.")]
		[AllowNull]
		public string[] Ifnet
		{
			get; set;
		}

        // Selects the single iscsi instance. Latency for it is averaged over iscsi_ops rather than
        // a separate base counter.
        [Parameter(
			Mandatory = true, 
			ParameterSetName = "Iscsi",
			HelpMessage = "Specify to get iSCSI-specific performance statistics.")]
        public SwitchParameter Iscsi
        {
            get; set;
        }

		// Paths are matched against the LUN list API rather than the perf instance list. Each
		// match is turned into a perf instance name in GetLunInstances before any counters are
		// polled.
		[Parameter(
			Mandatory = true,
			ParameterSetName = "Lun",
            HelpMessage = "Specify to get LUN-specific performance statistics.  Specify using the full LUN path.  Wildcards are supported.")]
		[AllowNull]
		public string[] Lun
		{
			get; set;
		}

        // Belongs to the Lun set only. BeginProcessing copies it onto vController, which is used
        // for LUN listing and nothing else.
        [Parameter(
            ParameterSetName = "Lun",
            HelpMessage = "If monitoring LUN objects owned by a vfiler, you must specify the name of the vfiler.")]
        public string VfilerContext
        {
            get; set;
        }

		// Selects the nfsv3 perf object. ProcessRecord polls its instance under a different name
		// from the one it displays.
		[Parameter(
            Mandatory = true, 
            ParameterSetName = "Nfs3",
			HelpMessage = "Specify to get NFSv3-specific performance statistics.")]
        public SwitchParameter Nfs3
        {
            get; set;
        }

        // Each value first passes through StripVolumePrefix and loses one leading slash in
        // FormatQtreeNames, and is then matched against the qtree perf instances, exactly or by
        // wildcard.
        [Parameter(
            Mandatory = true,
            ParameterSetName = "Qtree",
            HelpMessage = "Qtree to query for performance statistics.  Specify using the format <vol>/<qtree>.  Wildcards are supported.")]
        [AllowNull]
        public string[] Qtree
        {
            get; set;
        }

		// Matched against the vfiler perf instance list. Both the instance name and the output
		// label are the vfiler name as the controller reports it.
		[Parameter(
			Mandatory = true,
			ParameterSetName = "Vfiler",
		    HelpMessage = "Vfiler to query for performance statistics.  Wildcards are supported.")]
        [AllowNull]
        public string[] Vfiler
        {
            get; set;
        }

		// Matched against the volume perf instance list. The volume name is used both to look up
		// counters and as the Volume field of each output.
		[Parameter(
			Mandatory = true,
			ParameterSetName = "Volume",
            HelpMessage = "Volume to query for performance statistics.  Wildcards are supported.")]
        [AllowNull]
		public string[] Volume
		{
			get; set;
		}

		// Selects the single wafl instance. ProcessRecord also loads the consistency-point labels
		// for this set before sampling starts.
		[Parameter(
            Mandatory = true, 
            ParameterSetName = "Wafl",
			HelpMessage = "Specify to get WAFL-specific performance statistics.")]
        public SwitchParameter Wafl
        {
            get; set;
        }

		// Polls system, cifs, fcp, iscsi, nfsv3 and wafl on every tick and writes one combined
		// object per tick. With -Hashtable it writes a table keyed by those six names instead.
		[Parameter(
			Mandatory = true,
			ParameterSetName = "AllProtocols",
			HelpMessage = "Specify to query all of System, Cifs, Fcp, Iscsi, Nfs3 and Wafl.")]
		public SwitchParameter AllProtocols
		{
			get; set;
		}

		// Nullable so BeginProcessing can tell an omitted value from a given one. Omitted means 15
		// seconds and negative means 1. Zero polls back to back. Fractions are allowed, so 0.5
		// gives a 500 ms cadence.
		[Parameter(
			HelpMessage = "Period in seconds of the sampling frequency at which records are returned.")]
		[Alias("I", "Interval")]
		public double? SampleIntervalSeconds
		{
			get; set;
		}

        // Counts output ticks, not polls. Each tick needs the previous poll as its baseline, so
        // -Count 3 makes four polls per object: one baseline poll plus three more.
        [Parameter(
            HelpMessage = "Number of iterations to get.  Omit to run indefinitely.")]
		[Alias("C")]
		public int? Count
		{
			get; set;
		}

		// When set, each tick writes a single Hashtable instead of separate objects. It is keyed
		// by display name for one object, or by the six protocol keys for AllProtocols.
		[Parameter(
			HelpMessage = "Specify to capture performance data in a hashtable keyed by instance name.")]
		public SwitchParameter Hashtable
		{
			get; set;
		}
        #endregion

        #region implementation

        // Seconds between polls when SampleIntervalSeconds is not given.
        private const double DEFAULT_INTERVAL = 15;

        // Multiplier passed as normalizationFactor for counters whose output fields are named in
        // bytes. A per-second rate of 2 becomes 2048.
        private const decimal KB = 1024m;

        // Effective interval in seconds after clamping. BeginProcessing sets it, and both sampling
        // loops read it to compute their millisecond cadence.
        private double interval;
        // Effective tick count after clamping. Each loop copies it into a local counter, so this
        // field keeps its value.
        private int count;

        // Counter names sent with every system poll to limit the response. They must match the
        // names the Parse methods look up. A counter missing from this list is absent from the
        // poll, and the field computed from it comes back null.
        private string[] SYSTEM_COUNTERS = { "nfs_ops", "cifs_ops", "http_ops", "fcp_ops", "iscsi_ops", "read_ops", 
                                             "write_ops", "total_ops", "net_data_recv", "net_data_sent", 
                                             "disk_data_read", "disk_data_written", "sys_read_latency", 
                                             "sys_write_latency", "sys_avg_latency", "cpu_busy", "cpu_elapsed_time",
                                             "avg_processor_busy", "cpu_elapsed_time1", "total_processor_busy", 
                                             "cpu_elapsed_time2" };

        // cifs_latency_base is requested only because ParseCifsPerfData uses its growth as the
        // divisor for cifs_latency.
        private string[] CIFS_COUNTERS = { "cifs_latency", "cifs_latency_base", "cifs_ops", "cifs_read_ops", 
                                           "cifs_write_ops" };

        // disk_busy, io_pending and io_queued all share base_for_disk_busy as their divisor. The
        // read and write latencies are divided by the block counters instead.
        private string[] DISK_COUNTERS = { "total_transfers", "user_read_blocks", "user_read_latency",  
                                           "user_write_latency", "user_writes", "user_reads", 
                                           "user_write_blocks", "disk_busy", "base_for_disk_busy",
                                           "io_pending", "io_queued"  };

        // fcp_ops does double duty, as the ops rate and as the divisor for fcp_latency.
        private string[] FCP_COUNTERS = { "fcp_latency", "fcp_ops", "fcp_read_data", "fcp_write_data" };

        // All four host adapter counters are reported as plain per-second rates with no scaling.
        private string[] HOSTADAPTER_COUNTERS = { "bytes_read", "bytes_written", "total_reads", "total_writes" };

        // Every ifnet counter becomes a per-second rate, including errors, drops and collisions.
        private string[] IFNET_COUNTERS = { "recv_data", "recv_drop_packets", "recv_errors", "recv_mcasts", 
                                              "recv_packets", "send_data", "send_errors", "send_mcasts", 
                                              "send_packets", "collisions" };

        // iscsi_ops is both the ops rate and the divisor for iscsi_latency.
        private string[] ISCSI_COUNTERS = { "iscsi_latency", "iscsi_ops", "iscsi_read_data", "iscsi_write_data" };

        // read_align_histo and write_align_histo are comma-separated bucket lists.
        // CalculateHistogram reads them from the later poll only, and does not take deltas.
        private string[] LUN_COUNTERS = { "avg_latency", "other_ops", "read_data", "read_ops", "total_ops",
                                            "write_data", "write_ops", "read_align_histo", "write_align_histo" };

        // Each NFSv3 latency counter has a matching *_base counter requested here, because the
        // latencies are averaged over those rather than over the ops counters.
        private string[] NFS3_COUNTERS = { "nfsv3_avg_read_latency_base", "nfsv3_avg_write_latency_base", 
                                           "nfsv3_avg_op_latency_base", "nfsv3_read_latency", "nfsv3_write_latency", 
                                           "nfsv3_avg_op_latency", "nfsv3_ops", "nfsv3_read_ops", "nfsv3_write_ops" };

        // parent_vol is a string counter that GetStringValue reads as is. It is not turned into a
        // rate.
        private string[] QTREE_COUNTERS = { "nfs_ops", "cifs_ops", "internal_ops", "parent_vol" };

        // The vfiler_cpu_busy_base counter is the divisor for vfiler_cpu_busy when the CPU
        // percentage is computed.
        private string[] VFILER_COUNTERS = { "vfiler_cpu_busy", "vfiler_cpu_busy_base", "vfiler_misc_ops", 
                                             "vfiler_net_data_recv", "vfiler_net_data_sent", "vfiler_read_bytes", 
                                             "vfiler_read_ops", "vfiler_write_bytes", "vfiler_write_ops" };

        // Each latency here pairs with an ops counter of the same prefix: avg with total, and
        // read, write and other with themselves.
        private string[] VOLUME_COUNTERS = { "avg_latency", "other_latency", "read_latency", "write_latency", 
                                               "other_ops", "read_ops", "total_ops", "write_ops", "read_data", 
                                               "write_data" };

        // cp_count is a comma-separated array that CalculateArrayDelta handles. total_cp_msecs is
        // a single delta, and buf_eject_time is read as is from the later poll.
        private string[] WAFL_COUNTERS = { "total_cp_msecs", "cp_count", "buf_eject_time" };

        // Starts empty and is replaced by GetWaflConsistencyPointTypes. If that call never finds
        // labels, WAFL output carries an empty CpTypes array alongside its counts.
        private string[] WAFL_CP_LABELS = { };

        // Turns one instance's pair of polls into a result object. Every Parse method returns null
        // when either poll is null.
        private delegate PerfInfo ParseMethod(string instanceName, string displayName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime);

        // Split API operations into two separate controllers, pController for perf operations, which always uses
        // the filer root context, vController for LUN listing, which may use a vFiler root context.
        private GaldaLor.Ontapi.Filer.NaController pController;
        // Both clones are created in BeginProcessing, so every helper that uses them must run
        // after it.
        private GaldaLor.Ontapi.Filer.NaController vController;
        #endregion

        // Runs once before any input is processed. It fixes count and interval and prepares the
        // two controller clones that the listing and polling helpers use.
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Without -Count the loop runs int.MaxValue times, which in practice means until the
            // pipeline is stopped.
            count = Count.HasValue ? ((int)Count) : int.MaxValue;
            // The nullable value is unwrapped only after HasValue is checked. For example, -I 2.5
            // gives an interval of 2.5, which the loops turn into 2500 ms.
            interval = SampleIntervalSeconds.HasValue ? ((double)SampleIntervalSeconds) : DEFAULT_INTERVAL;

            // A negative count becomes 0, which emits nothing after the first poll.
            if (count < 0)
            {
                count = 0;
            }

            if (interval < 0)
            {
                // A negative interval falls back to 1 second.
                interval = 1;
            }

            // Logged after clamping, so the trace shows the values the loops will actually use.
            logger.DebugFormat("Count: {0}", count);
            logger.DebugFormat("Interval: {0}", interval);

            // Both controllers are memberwise clones of Controller, so setting Vfiler on one
            // leaves the cmdlet's own Controller untouched. Perf calls go through pController with
            // Vfiler cleared.
            pController = Controller.GetMemberwiseClone();
            pController.Vfiler = null;

            // Unless VfilerContext overrides it below, vController keeps whatever Vfiler the
            // cmdlet's Controller already had, because the clone copies that field.
            vController = Controller.GetMemberwiseClone();

            if (! string.IsNullOrEmpty(VfilerContext))
            {
                // Only LUN listing goes through vController, so VfilerContext affects which LUN
                // paths are found but not the perf queries.
                vController.Vfiler = VfilerContext;
            }
        }

        // Chooses the work by ParameterSetName. Each single-object set fills objectName,
        // instances, displayNames, counters and parseMethod, and then one call to DoOnePerfData
        // runs the whole sampling loop. This method does not return until the count is used up or
        // the pipeline stops.
        protected override void ProcessRecord()
        {
            // AllProtocols takes its own path because it polls six objects per tick and emits one
            // combined AllPerfInfo, which the one-object, one-delegate shape of DoOnePerfData does
            // not cover.
            if (ParameterSetName.Equals("AllProtocols"))
            {
                // The WAFL labels are loaded first because the combined output includes WAFL.
                GetWaflConsistencyPointTypes();
                DoAllPerfData();
            }
            else
            {
                string objectName;
                // Single-instance sets fill slot 0 of both arrays. List-based sets replace both
                // arrays with lists of equal length.
                string[] instances = new string[1];
                string[] displayNames = new string[1];

                string[] counters;
                ParseMethod parseMethod;

                switch (ParameterSetName)
                {
                    // System is also the cmdlet's default parameter set, so a run with no
                    // set-selecting parameter lands here.
                    case ("System"):
                    // Any unlisted parameter set also falls through to system statistics.
                    default:
                        objectName = "system";
                        instances[0] = "system";
                        displayNames[0] = "system";
                        counters = SYSTEM_COUNTERS;
                        parseMethod = new ParseMethod(ParseSystemPerfData);
                        break;

                    case ("Cifs"):
                        objectName = "cifs";
                        instances[0] = "cifs";
                        displayNames[0] = "cifs";
                        counters = CIFS_COUNTERS;
                        parseMethod = new ParseMethod(ParseCifsPerfData);
                        break;

                    case ("Disk"):
                        List<string> diskNames;
                        List<string> diskUids;
                        // Disk perf instances are keyed by UID, so UIDs are sent to the controller
                        // while the disk names label the output. The two lists come back aligned
                        // by index.
                        GetDiskUids(Disk, out diskNames, out diskUids);
                        objectName = "disk";
                        displayNames = diskNames.ToArray();
                        instances = diskUids.ToArray();
                        counters = DISK_COUNTERS;
                        parseMethod = new ParseMethod(ParseDiskPerfData);
                        break;

                    case ("Fcp"):
                        objectName = "fcp";
                        instances[0] = "fcp";
                        displayNames[0] = "fcp";
                        counters = FCP_COUNTERS;
                        parseMethod = new ParseMethod(ParseFcpPerfData);
                        break;

                    case ("HostAdapter"):
                        List<string> adapterNames;
                        // Host adapters, interfaces, vfilers and volumes use the same name for the
                        // perf instance and the display. One list is copied into both arrays.
                        GetPerfObjectInstances("hostadapter", HostAdapter, out adapterNames);
                        objectName = "hostadapter";
                        displayNames = adapterNames.ToArray();
                        instances = adapterNames.ToArray();
                        counters = HOSTADAPTER_COUNTERS;
                        parseMethod = new ParseMethod(ParseHostAdapterPerfData);
                        break;

                    case ("Ifnet"):
                        List<string> ifNames;
                        GetPerfObjectInstances("ifnet", Ifnet, out ifNames);
                        objectName = "ifnet";
                        displayNames = ifNames.ToArray();
                        instances = ifNames.ToArray();
                        counters = IFNET_COUNTERS;
                        parseMethod = new ParseMethod(ParseIfnetPerfData);
                        break;

                    case ("Iscsi"):
                        objectName = "iscsi";
                        instances[0] = "iscsi";
                        displayNames[0] = "iscsi";
                        counters = ISCSI_COUNTERS;
                        parseMethod = new ParseMethod(ParseIscsiPerfData);
                        break;

					case ("Lun"):
						List<string> lunPaths;
						List<string> lunInstanceNames;
						// Paths become the display names, and the composed instance names are what
						// the polls send.
						GetLunInstances(Lun, out lunPaths, out lunInstanceNames);
						objectName = "lun";
						displayNames = lunPaths.ToArray();
						instances = lunInstanceNames.ToArray();
						counters = LUN_COUNTERS;
						parseMethod = new ParseMethod(ParseLunPerfData);
						break;

                    case ("Nfs3"):
                        objectName = "nfsv3";
                        // The nfsv3 perf object's instance is named "nfs", while "nfsv3" is used
                        // as the display name.
                        instances[0] = "nfs";
                        displayNames[0] = "nfsv3";
                        counters = NFS3_COUNTERS;
						parseMethod = new ParseMethod(ParseNfs3PerfData);
						break;

                    case ("Qtree"):
                        List<string> qtreeNames;
                        // Two steps: the user's names are normalized first and then matched
                        // against the qtree perf instances. The display name is the bare instance
                        // name, and ParseQtreePerfData adds the volume prefix for output.
                        FormatQtreeNames(Qtree, out qtreeNames);
                        List<string> qtreeInstances;
                        GetPerfObjectInstances("qtree", qtreeNames.ToArray(), out qtreeInstances);
                        objectName = "qtree";
                        displayNames = qtreeInstances.ToArray();
                        instances = qtreeInstances.ToArray();
                        counters = QTREE_COUNTERS;
                        parseMethod = new ParseMethod(ParseQtreePerfData);
                        break;

					case ("Vfiler"):
						List<string> vfilerNames;
						GetPerfObjectInstances("vfiler", Vfiler, out vfilerNames);
						objectName = "vfiler";
						displayNames = vfilerNames.ToArray();
						instances = vfilerNames.ToArray();
						counters = VFILER_COUNTERS;
						parseMethod = new ParseMethod(ParseVfilerPerfData);
						break;

                    case ("Volume"):
                        List<string> volumeNames;
                        GetPerfObjectInstances("volume", Volume, out volumeNames);
                        objectName = "volume";
                        displayNames = volumeNames.ToArray();
                        instances = volumeNames.ToArray();
                        counters = VOLUME_COUNTERS;
                        parseMethod = new ParseMethod(ParseVolumePerfData);
                        break;

                    case ("Wafl"):
                        objectName = "wafl";
                        instances[0] = "wafl";
                        displayNames[0] = "wafl";
                        counters = WAFL_COUNTERS;
                        parseMethod = new ParseMethod(ParseWaflPerfData);
                        // The CP labels must be loaded before sampling so ParseWaflPerfData can
                        // attach them.
                        GetWaflConsistencyPointTypes();
                        break;
                }

                // If a list-based set matched nothing, instances is empty. GetPerfData then sends
                // no instance filter, but the parse loop runs over the empty array and so writes
                // no per-instance objects.
                DoOnePerfData(objectName, instances, displayNames, counters, parseMethod);
            }
        }

        // Runs the sampling loop for one perf object. perfData1 holds the previous poll and
        // perfData2 the current one. Each tick parses the pair for every instance, then moves
        // perfData2 into perfData1, so each poll serves as the end of one window and the start of
        // the next.
        private void DoOnePerfData(string objectName, string[] instances, string[] displayNames, string[] counters, ParseMethod parseMethod)
        {
            // Output pairs instances[i] with displayNames[i], so the two arrays must have the same
            // length and order.
            if (instances.Length != displayNames.Length)
            {
                // With the instance builders in ProcessRecord both arrays come out the same
                // length, so this guards the pairing rule rather than checking user input. A
                // terminating error stops the whole cmdlet.
                ThrowTerminatingError(new ErrorRecord(new Exception("Internal exception"), "Invalid instance counts", ErrorCategory.InvalidOperation, Controller));
            }

            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1 = null, perfData2 = null;
            DateTime sampleTime;

            // A local copy is counted down, leaving the field at its configured value.
            int iCounts = count;
            // An interval of 0 gives 0 ms, so polls run back to back with no sleep.
            int sampleDurationMsec = Convert.ToInt32(interval * 1000.0);
            // The first deadline is set one interval after the moment just before the baseline
            // poll, in Environment.TickCount milliseconds.
            int nextPollTime = Environment.TickCount + sampleDurationMsec;

            // The baseline poll is never written out itself. It only gives the starting counter
            // values that the first output is measured against.
            perfData1 = GetPerfData(objectName, instances, counters);
            // A failed first poll ends the command. A failed later poll only warns and moves on to
            // the next interval.
            if ((null == perfData1) || (! CheckApiResult(perfData1)) || (null == perfData1.Instances) || (0 == perfData1.Instances.Length))
            {
                WriteWarning("No performance data returned for the specified counter instance, exiting.");
                return;
            }

            try
            {
                // Each pass makes one poll and at most one batch of output, whether or not the
                // poll succeeded.
                while (iCounts > 0)
                {
                    int now = Environment.TickCount;
                    // The subtraction is unchecked int arithmetic. It keeps giving the right gap
                    // across an Environment.TickCount wrap, as long as the gap itself fits in an
                    // int.
                    int sleepTime = nextPollTime - now;

                    if (sleepTime > 0)
                    {
                        logger.DebugFormat("Sleeping for {0} msec until next poll", sleepTime);
                        WriteVerbose(String.Format("Sleeping for {0} msec until next poll", sleepTime));
                        // This can throw PipelineStoppedException, which the catch below turns
                        // into a quiet return.
                        DoFineGrainedSleep(sleepTime);
                    }
                    else
                    {
                        logger.Debug("Next poll already due, not sleeping");
                        WriteVerbose("Next poll already due, not sleeping");
                    }

                    perfData2 = GetPerfData(objectName, instances, counters);
                    // Local wall-clock time taken after the poll returns. The outputs'
                    // ControllerTimestamp comes from the controller's own timestamp instead.
                    sampleTime = DateTime.Now;

                    // A failed poll still replaces perfData1 below. If that result was null, every
                    // Parse method returns null on the next tick, so that tick writes no objects.
                    if ((null == perfData2) || (! CheckApiResult(perfData2)) || (null == perfData2.Instances) || (0 == perfData2.Instances.Length))
                    {
                        logger.Debug("No performance data returned for the specified counter instance, retrying...");
                        WriteWarning("No performance data returned for the specified counter instance, retrying...");
                    }
                    else
                    {
                        int instanceCount = instances.Length;
                        if (Hashtable)
                        {
                            // A new table is built on every tick, so each written Hashtable is a
                            // separate object the caller can keep.
                            Hashtable perfHash = new Hashtable();

                            for (int i = 0; i < instanceCount; ++i)
                            {
                                // Results that come back null are skipped, so the table can hold
                                // fewer keys than there are instances.
                                PerfInfo perfInfo = parseMethod(instances[i], displayNames[i], perfData1, perfData2, sampleTime);
                                if (perfInfo != null)
                                {
                                    // Display names come from sets or dictionary keys, so each key
                                    // is added once.
                                    perfHash.Add(displayNames[i], perfInfo);
                                }
                            }

                            // One table is written per successful tick, even if no instance
                            // produced data and it is empty.
                            WriteObject(perfHash);
                        }
                        else
                        {
                            for (int i = 0; i < instanceCount; ++i)
                            {
                                PerfInfo perfInfo = parseMethod(instances[i], displayNames[i], perfData1, perfData2, sampleTime);
                                if (perfInfo != null)
                                {
                                    WriteObject(perfInfo);
                                }
                            }
                        }
                    }

                    // discard the unused result
                    perfData1 = perfData2;

                    // Each deadline is the previous deadline plus one interval, not "now plus
                    // interval". A late poll shortens the next sleep, so the cadence does not
                    // drift.
                    nextPollTime += sampleDurationMsec;
                    // The counter drops on failed polls too, so Count limits ticks, not successful
                    // outputs.
                    --iCounts;
                }
            }
            catch (PipelineStoppedException)
            {
                // Returning instead of rethrowing lets a stopped pipeline end the command without
                // an error record.
                return;
            }
        }

        // Uses the same deadline cadence as DoOnePerfData, but each tick polls the six protocol
        // objects separately into a map. Unlike DoOnePerfData, a failed baseline poll does not end
        // the run. A failed poll just leaves a null map entry, which the parse step turns into a
        // null section or a skipped tick.
        private void DoAllPerfData()
        {
            Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap1 = new Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult>();
            Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap2 = new Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult>();

            DateTime sampleTime;

            // Local copies of the count and the millisecond cadence, computed as in DoOnePerfData.
            int iCounts = count;
            int sampleDurationMsec = Convert.ToInt32(interval * 1000.0);
            int nextPollTime = Environment.TickCount + sampleDurationMsec;

            // The map keys must match the six keys that ParseAllPerfData and the Hashtable output
            // read. The nfsv3 object is polled under instance nfs but keyed as nfsv3.
            perfDataMap1["system"] = GetPerfData("system", new string[] { "system" }, SYSTEM_COUNTERS);
            perfDataMap1["cifs"] = GetPerfData("cifs", new string[] { "cifs" }, CIFS_COUNTERS);
            perfDataMap1["fcp"] = GetPerfData("fcp", new string[] { "fcp" }, FCP_COUNTERS);
            perfDataMap1["iscsi"] = GetPerfData("iscsi", new string[] { "iscsi" }, ISCSI_COUNTERS);
            perfDataMap1["nfsv3"] = GetPerfData("nfsv3", new string[] { "nfs" }, NFS3_COUNTERS);
            perfDataMap1["wafl"] = GetPerfData("wafl", new string[] { "wafl" }, WAFL_COUNTERS);

            try
            {
                while (iCounts > 0)
                {
                    int now = Environment.TickCount;
                    int sleepTime = nextPollTime - now;

                    if (sleepTime > 0)
                    {
                        logger.DebugFormat("Sleeping for {0} msec until next poll", sleepTime);
                        WriteVerbose(String.Format("Sleeping for {0} msec until next poll", sleepTime));
                        DoFineGrainedSleep(sleepTime);
                    }
                    else
                    {
                        logger.Debug("Next poll already due, not sleeping");
                        WriteVerbose(String.Format("Next poll already due, not sleeping"));
                    }

                    perfDataMap2["system"] = GetPerfData("system", new string[] { "system" }, SYSTEM_COUNTERS);
                    perfDataMap2["cifs"] = GetPerfData("cifs", new string[] { "cifs" }, CIFS_COUNTERS);
                    perfDataMap2["fcp"] = GetPerfData("fcp", new string[] { "fcp" }, FCP_COUNTERS);
                    perfDataMap2["iscsi"] = GetPerfData("iscsi", new string[] { "iscsi" }, ISCSI_COUNTERS);
                    perfDataMap2["nfsv3"] = GetPerfData("nfsv3", new string[] { "nfs" }, NFS3_COUNTERS);
                    perfDataMap2["wafl"] = GetPerfData("wafl", new string[] { "wafl" }, WAFL_COUNTERS);

                    sampleTime = DateTime.Now;
                    // The cast holds because ParseAllPerfData returns either an AllPerfInfo or
                    // null.
                    AllPerfInfo perfInfo = (AllPerfInfo) ParseAllPerfData(perfDataMap1, perfDataMap2, sampleTime);

                    if (Hashtable)
                    {
                        // A null result means the previous map had no system data. Nothing is
                        // written for that tick, even with -Hashtable.
                        if (perfInfo != null)
                        {
                            AllPerfInfo allPerfInfo = perfInfo;

                            Hashtable perfHash = new Hashtable();
                            // The keys mirror the map keys. A value can be null where that
                            // protocol's poll or parse failed, and Hashtable accepts null values.
                            perfHash.Add("system", allPerfInfo.System);
                            perfHash.Add("cifs", allPerfInfo.Cifs);
                            perfHash.Add("fcp", allPerfInfo.Fcp);
                            perfHash.Add("iscsi", allPerfInfo.Iscsi);
                            perfHash.Add("nfsv3", allPerfInfo.Nfs3);
                            perfHash.Add("wafl", allPerfInfo.Wafl);

                            WriteObject(perfHash);
                        }
                    }
                    else
                    {
                        if (perfInfo != null)
                        {
                            WriteObject(perfInfo);
                        }
                    }

                    // Discard the unused result
                    perfDataMap1 = perfDataMap2;
                    // A fresh map is needed because perfDataMap1 now refers to the old map2
                    // object, and writing the next poll into it would overwrite the baseline.
                    perfDataMap2 = new Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult>();

                    // Advances by one interval from the previous deadline, as in DoOnePerfData.
                    nextPollTime += sampleDurationMsec;
                    --iCounts;
                }
            }
            catch (PipelineStoppedException)
            {
                return;
            }
        }

        // Sleeps in slices of at most 250 ms and checks Stopping before each slice. A pipeline
        // stop is noticed within about a quarter second and raised as PipelineStoppedException,
        // which the sampling loops catch to end quietly.
        private void DoFineGrainedSleep(int milliseconds)
        {
            // For example, 600 ms sleeps 250, 250 and then 100, with a Stopping check before each
            // slice. Zero or a negative value skips the loop and returns at once.
            int myTime = milliseconds;

            // chunk the sleep request to at most 250 msec
            while (myTime > 0)
            {
                int sleepTime = 0;
                if (myTime >= 250)
                {
                    sleepTime = 250;
                }
                else
                {
                    sleepTime = myTime;
                }

                // Checked before each slice is used up, so a stop that arrives during the final
                // slice is not raised by this call.
                if (Stopping)
                {
                    // automatically throws an exception
                    throw new PipelineStoppedException();
                }

                // The remainder shrinks before the sleep, and the loop ends once it reaches 0.
                myTime -= sleepTime;
                Thread.Sleep(sleepTime);
            }
        }

        // Resolves the user's names, exact or wildcard, to perf instance names of one object. It
        // lists every instance through pController and filters locally. The result is sorted and
        // has no duplicates. A failed listing gives an empty list, and only an exception also
        // writes a warning.
        protected void GetPerfObjectInstances(string objectName, string[] objectNames, out List<string> objectNameList)
        {
            HashSet<string> objectNameSet = new HashSet<string>();

            // A null or empty filter means "*", so every instance of the object is returned.
            if ((null == objectNames) || (0 == objectNames.Length))
            {
                objectNames = new string[] { "*" };
            }

            // Only Objectname is set, so the listing covers every instance of that object.
            GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfo instanceListInfo = new GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfo();
            instanceListInfo.Objectname = objectName;

            // execute the API
            DataONTAP.Types.Perf.InstanceInfo[] allInstances = { };

            try
            {
                // Goes through pController, so VfilerContext does not narrow which instances are
                // listed.
                GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfoResult apiResult = instanceListInfo.Invoke(pController);
                // A non-zero errno leaves the instance list empty without a warning. Only an
                // exception warns.
                if ((0 == apiResult.Errno) && (null != apiResult.Instances))
                {
                    allInstances = apiResult.Instances;
                }
            }
            catch (Exception)
            {
                WriteWarning(String.Format("Failed to read {0} instances.", objectName));
            }

            // cull instances per the user's object request
            foreach (string nameFromUser in objectNames)
            {
                // check for wildcards, fully specified volume names are a special case
                if (! WildcardPattern.ContainsWildcardCharacters(nameFromUser))
                {
                    // Exact names skip wildcard matching. A name the controller does not report is
                    // dropped without a message.
                    foreach (DataONTAP.Types.Perf.InstanceInfo instanceInfo in allInstances)
                    {
                        // An exact name is kept only if the controller reports an instance with
                        // that name. The comparison is case-sensitive.
                        if (nameFromUser.Equals(instanceInfo.Name))
                        {
                            objectNameSet.Add(nameFromUser);
                        }
                    }

                    // Moves on to the next user name without building a WildcardPattern for this
                    // one.
                    continue;
                }

                // Assigned to the shared wildcardPattern field before the
                // ShouldWriteObjectBasedOnWildcard calls that follow.
                wildcardPattern = new WildcardPattern(nameFromUser, wildcardOptions);

                // wildcard it
                foreach (DataONTAP.Types.Perf.InstanceInfo instanceInfo in allInstances)
                {
                    // Wildcard matches are added under the controller's spelling. Exact matches
                    // above use the user's spelling, which is the same string because that
                    // comparison is case-sensitive.
                    if (ShouldWriteObjectBasedOnWildcard(instanceInfo.Name))
                    {
                        objectNameSet.Add(instanceInfo.Name);
                    }
                }
            }

            // The set removes duplicates from overlapping filters, and the list is returned sorted
            // by name.
            objectNameList = new List<string>(objectNameSet);
            // Sorting fixes the output order, so separate objects for several instances come out
            // in name order on every tick.
            objectNameList.Sort();
            return;
        }

        // Builds the system summary. Ops and data counters become per-second rates. Latencies are
        // latency growth averaged over op growth. CPU figures are busy growth over elapsed-time
        // growth, times 100.
        private SystemPerfInfo ParseSystemPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            // ControllerTimestamp comes from the later poll, and Timestamp is the local time of
            // the tick. Network and disk byte rates are scaled by KB, so net_data_recv rising 50
            // per second shows as 51200. CPU busy growing 300 while cpu_elapsed_time grows 1000
            // gives 30 percent. Latency averages are converted as milliseconds.
            return new SystemPerfInfo()
                {
                    Controller = Controller.Name,
                    ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                    Timestamp = sampleTime,

                    NfsOpsPerSecond = CalculateRateCounter(instanceName, "nfs_ops", perfData1, perfData2),
                    CifsOpsPerSecond = CalculateRateCounter(instanceName, "cifs_ops", perfData1, perfData2),
                    HttpOpsPerSecond = CalculateRateCounter(instanceName, "http_ops", perfData1, perfData2),
                    FcpOpsPerSecond = CalculateRateCounter(instanceName, "fcp_ops", perfData1, perfData2),
                    IscsiOpsPerSecond = CalculateRateCounter(instanceName, "iscsi_ops", perfData1, perfData2),
                    ReadOpsPerSecond = CalculateRateCounter(instanceName, "read_ops", perfData1, perfData2),
                    WriteOpsPerSecond = CalculateRateCounter(instanceName, "write_ops", perfData1, perfData2),
                    TotalOpsPerSecond = CalculateRateCounter(instanceName, "total_ops", perfData1, perfData2),
                    NetBytesReceivedPerSecond = CalculateRateCounter(instanceName, "net_data_recv", perfData1, perfData2, KB),
                    NetBytesSentPerSecond = CalculateRateCounter(instanceName, "net_data_sent", perfData1, perfData2, KB),
                    DiskBytesReadPerSecond = CalculateRateCounter(instanceName, "disk_data_read", perfData1, perfData2, KB),
                    DiskBytesWrittenPerSecond = CalculateRateCounter(instanceName, "disk_data_written", perfData1, perfData2, KB),
                    ReadLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "sys_read_latency", "read_ops", perfData1, perfData2)),
                    WriteLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "sys_write_latency", "write_ops", perfData1, perfData2)),
                    TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "sys_avg_latency", "total_ops", perfData1, perfData2)),
                    CpuResourceUtilPercent = CalculateAverageCounter(instanceName, "cpu_busy", "cpu_elapsed_time", perfData1, perfData2, 100.0m),

                    AverageProcessorUtilPercent = CalculateAverageCounter(instanceName, "avg_processor_busy", "cpu_elapsed_time1", perfData1, perfData2, 100.0m),
                    TotalProcessorUtilPercent = CalculateAverageCounter(instanceName, "total_processor_busy", "cpu_elapsed_time2", perfData1, perfData2, 100.0m)
                };
        }

        // CIFS latency is averaged over cifs_latency_base rather than over cifs_ops. Both counters
        // come from the same instance in each poll.
        private CifsPerfInfo ParseCifsPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            // The three ops fields are per-second rates over the controller timestamps.
            // TotalLatency is 0 when cifs_latency_base did not move during the window.
            return new CifsPerfInfo()
                {
                    Controller = Controller.Name,
                    ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                    Timestamp = sampleTime,

                    ReadOpsPerSecond = CalculateRateCounter(instanceName, "cifs_read_ops", perfData1, perfData2),
                    WriteOpsPerSecond = CalculateRateCounter(instanceName, "cifs_write_ops", perfData1, perfData2),
                    TotalOpsPerSecond = CalculateRateCounter(instanceName, "cifs_ops", perfData1, perfData2),
                    TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "cifs_latency", "cifs_latency_base", perfData1, perfData2))
                };
        }

        // Counters are looked up under the disk UID passed as instanceName. The disk name only
        // labels the output.
        private DiskPerfInfo ParseDiskPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            // Block counters are scaled by 4 KB, so user_read_blocks rising 10 per second gives
            // 40960 bytes. Latencies are divided by block growth, rounded to a whole number by
            // Convert.ToInt64 and converted as microseconds. A null average reaches
            // Convert.ToInt64 as a null object and becomes 0. Queue depths and busy percent divide
            // by base_for_disk_busy growth.
            return new DiskPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                Disk = displayName,
                DiskUid = instanceName,

                ReadBytesPerSecond = CalculateRateCounter(instanceName, "user_read_blocks", perfData1, perfData2, 4.0m * KB),
                WriteBytesPerSecond = CalculateRateCounter(instanceName, "user_write_blocks", perfData1, perfData2, 4.0m * KB),
                ReadOpsPerSecond = CalculateRateCounter(instanceName, "user_reads", perfData1, perfData2),
                WriteOpsPerSecond = CalculateRateCounter(instanceName, "user_writes", perfData1, perfData2),
                TotalOpsPerSecond = CalculateRateCounter(instanceName, "total_transfers", perfData1, perfData2),
                ReadLatency = NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan(Convert.ToInt64(CalculateAverageCounter(instanceName, "user_read_latency", "user_read_blocks", perfData1, perfData2))),
                WriteLatency = NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan(Convert.ToInt64(CalculateAverageCounter(instanceName, "user_write_latency", "user_write_blocks", perfData1, perfData2))),
                AverageQueuedOps = CalculateAverageCounter(instanceName, "io_queued", "base_for_disk_busy", perfData1, perfData2),
                AveragePendingOps = CalculateAverageCounter(instanceName, "io_pending", "base_for_disk_busy", perfData1, perfData2),
                DiskUtilPercent = CalculateAverageCounter(instanceName, "disk_busy", "base_for_disk_busy", perfData1, perfData2, 100.0m)
            };
        }

        // Maps disk names to perf instance UIDs. It lists all disk perf instances, then runs one
        // disk list query per user name, narrowed to one disk for an exact name. It keeps disks
        // whose name matches and whose UID has a perf instance, and returns names and UIDs as two
        // lists aligned by index and sorted by name.
        protected void GetDiskUids(string[] diskNames, out List<string> diskNameList, out List<string> diskUidList)
        {
            // get the list of disks
            List<string> allDisks = new List<string>();
            // allDisks holds the names of the perf disk instances, which are checked against each
            // disk's DiskUid below.
            GetPerfObjectInstances("disk", null, out allDisks);

            // cull disks per the user's input
            Dictionary<string, DataONTAP.Types.Disk.DiskDetailInfo> diskInfoMap = new Dictionary<string, DataONTAP.Types.Disk.DiskDetailInfo>();

            // Null or empty input becomes "*", which selects every disk that has perf data.
            if ((null == diskNames) || (0 == diskNames.Length))
            {
                diskNames = new string[] { "*" };
            }

            foreach (string nameFromUser in diskNames)
            {
                // A new request is built for each user name, so a Disk filter set for one exact
                // name never carries into the next iteration.
                GaldaLor.Ontapi.Filer.Disk.DiskListInfo diskListInfo = new GaldaLor.Ontapi.Filer.Disk.DiskListInfo();

                if (! string.IsNullOrEmpty(nameFromUser))
                {
                    if (! WildcardPattern.ContainsWildcardCharacters(nameFromUser))
                    {
                        // An exact name narrows the disk list query to that disk. Clearing the
                        // pattern sends the match loop to the exact-name branch.
                        diskListInfo.Disk = nameFromUser;
                        wildcardPattern = null;
                    }
                    else
                    {
                        wildcardPattern = new WildcardPattern(nameFromUser, wildcardOptions);
                    }
                }

                try
                {
                    // Goes through pController, so VfilerContext plays no part in disk lookup.
                    GaldaLor.Ontapi.Filer.Disk.DiskListInfoResult apiResult = diskListInfo.Invoke(pController);
                    // A non-zero errno skips only this user name. The remaining names are still
                    // tried.
                    if (0 != apiResult.Errno)
                    {
                        continue;
                    }

                    if (null != apiResult.DiskDetails)
                    {
                        foreach (DataONTAP.Types.Disk.DiskDetailInfo diskInfo in apiResult.DiskDetails)
                        {
                            // wildcardPattern is the shared field set above for this name, or null
                            // when the name was exact.
                            if (null != wildcardPattern)
                            {
                                if (wildcardPattern.IsMatch(diskInfo.Name))
                                {
                                    // Disks with no perf instance are left out, so every returned
                                    // UID has counters to read.
                                    if (allDisks.Contains(diskInfo.DiskUid))
                                    {
                                        // Keying by disk name lets repeats from overlapping
                                        // filters overwrite rather than duplicate.
                                        diskInfoMap[diskInfo.Name] = diskInfo;
                                    }
                                    else
                                    {
                                        WriteVerbose(String.Format("No perf data for disk {0}, skipping.", diskInfo.Name));  // might be spare
                                    }
                                }
                            }
                            else
                            {
                                // The name check is repeated locally and is case-sensitive. A disk
                                // whose name differs in case is not kept.
                                if (nameFromUser.Equals(diskInfo.Name))
                                {
                                    if (allDisks.Contains(diskInfo.DiskUid))
                                    {
                                        diskInfoMap[diskInfo.Name] = diskInfo;
                                    }
                                    else
                                    {
                                        WriteVerbose(String.Format("No perf data for disk {0}, skipping.", diskInfo.Name));  // might be spare
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // Dictionary keys are unique disk names, so overlapping filters cannot produce
            // duplicate outputs.
            diskNameList = new List<string>(diskInfoMap.Keys);
            diskUidList = new List<string>();
            // UIDs are added in sorted-name order, so diskUidList[i] belongs to diskNameList[i].
            diskNameList.Sort();

            foreach (string name in diskNameList)
            {
                // Reads each UID back from the map in sorted-name order, which keeps the two lists
                // aligned.
                diskUidList.Add(diskInfoMap[name].DiskUid);
            }

            return;
        }

        // FCP data counters are reported as raw per-second rates with no KB scaling, unlike the
        // system byte counters. Latency is averaged per fcp_op.
        private FcpPerfInfo ParseFcpPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new FcpPerfInfo()
                {
                    Controller = Controller.Name,
                    ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                    Timestamp = sampleTime,

                    ReadBytesPerSecond = CalculateRateCounter(instanceName, "fcp_read_data", perfData1, perfData2),
                    WriteBytesPerSecond = CalculateRateCounter(instanceName, "fcp_write_data", perfData1, perfData2),
                    TotalOpsPerSecond = CalculateRateCounter(instanceName, "fcp_ops", perfData1, perfData2),
                    TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "fcp_latency", "fcp_ops", perfData1, perfData2))
                };
        }

        // Every field is a plain per-second rate. HostAdapter is labelled with the instance name,
        // because the instance and display names are the same for this object.
        private HostAdapterPerfInfo ParseHostAdapterPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new HostAdapterPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                HostAdapter = instanceName,

                ReadBytesPerSecond = CalculateRateCounter(instanceName, "bytes_read", perfData1, perfData2),
                WriteBytesPerSecond = CalculateRateCounter(instanceName, "bytes_written", perfData1, perfData2),
                ReadOpsPerSecond = CalculateRateCounter(instanceName, "total_reads", perfData1, perfData2),
                WriteOpsPerSecond = CalculateRateCounter(instanceName, "total_writes", perfData1, perfData2)
            };
        }

        // Each field is the per-second rate of one ifnet counter, so errors and collisions come
        // out as events per second, not as running totals.
        private IfnetPerfInfo ParseIfnetPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new IfnetPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                Ifnet = instanceName,

                ReceiveBytesPerSecond = CalculateRateCounter(instanceName, "recv_data", perfData1, perfData2),
                ReceivePacketsPerSecond = CalculateRateCounter(instanceName, "recv_packets", perfData1, perfData2),
                ReceiveMulticastPacketsPerSecond = CalculateRateCounter(instanceName, "recv_mcasts", perfData1, perfData2),
                ReceivePacketsDroppedPerSecond = CalculateRateCounter(instanceName, "recv_drop_packets", perfData1, perfData2),
                ReceiveErrorsPerSecond = CalculateRateCounter(instanceName, "recv_errors", perfData1, perfData2),
                SendBytesPerSecond = CalculateRateCounter(instanceName, "send_data", perfData1, perfData2),
                SendPacketsPerSecond = CalculateRateCounter(instanceName, "send_packets", perfData1, perfData2),
                SendMulticastPacketsPerSecond = CalculateRateCounter(instanceName, "send_mcasts", perfData1, perfData2),
                SendErrorsPerSecond = CalculateRateCounter(instanceName, "send_errors", perfData1, perfData2),
                CollisionsPerSecond = CalculateRateCounter(instanceName, "collisions", perfData1, perfData2)
            };
        }

        // Data counters are raw per-second rates. TotalLatency is iscsi_latency growth over
        // iscsi_ops growth, converted as milliseconds.
        private IscsiPerfInfo ParseIscsiPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new IscsiPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                ReadBytesPerSecond = CalculateRateCounter(instanceName, "iscsi_read_data", perfData1, perfData2),
                WriteBytesPerSecond = CalculateRateCounter(instanceName, "iscsi_write_data", perfData1, perfData2),
                TotalOpsPerSecond = CalculateRateCounter(instanceName, "iscsi_ops", perfData1, perfData2),
                TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "iscsi_latency", "iscsi_ops", perfData1, perfData2))
            };
        }

        // Counters are read under the composed perf instance name, while LunPath shows the plain
        // path passed as displayName.
        private LunPerfInfo ParseLunPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            // The alignment histograms come from the later poll alone and are scaled to
            // percentages of their bucket total. The rates and the latency use both polls.
            return new LunPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                LunPath = displayName,

                ReadBytesPerSecond = CalculateRateCounter(instanceName, "read_data", perfData1, perfData2),
                WriteBytesPerSecond = CalculateRateCounter(instanceName, "write_data", perfData1, perfData2),
                ReadOpsPerSecond = CalculateRateCounter(instanceName, "read_ops", perfData1, perfData2),
                WriteOpsPerSecond = CalculateRateCounter(instanceName, "write_ops", perfData1, perfData2),
                OtherOpsPerSecond = CalculateRateCounter(instanceName, "other_ops", perfData1, perfData2),
                TotalOpsPerSecond = CalculateRateCounter(instanceName, "total_ops", perfData1, perfData2),
                TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "avg_latency", "total_ops", perfData1, perfData2)),
                ReadAlignmentHistogramPercent = CalculateHistogram(instanceName, "read_align_histo", perfData2, 100.0m),
                WriteAlignmentHistogramPercent = CalculateHistogram(instanceName, "write_align_histo", perfData2, 100.0m)
            };
        }

		// Resolves user LUN paths through the LUN list API on vController, so vfiler-owned LUNs
		// can be found. Matches are keyed by path, so overlapping filters merge. It returns sorted
		// paths with matching perf instance names, and a failure for one path, by errno or
		// exception, skips just that path.
		protected void GetLunInstances(string[] lunPaths, out List<string> lunPathList, out List<string> instanceNameList)
		{
            Dictionary<string, DataONTAP.Types.Lun.LunInfo> lunInfoMap = new Dictionary<string, DataONTAP.Types.Lun.LunInfo>();

            // Null or empty input becomes "*", which lists every LUN visible in the chosen
            // context.
            if ((null == lunPaths) || (0 == lunPaths.Length))
            {
                lunPaths = new string[] { "*" };
            }

            foreach (string nameFromUser in lunPaths)
            {
                // A new request is built for each user path, so a Path filter set for one exact
                // path does not leak into the next.
                GaldaLor.Ontapi.Filer.Lun.LunListInfo lunListInfo = new GaldaLor.Ontapi.Filer.Lun.LunListInfo();

                if (!string.IsNullOrEmpty(nameFromUser))
                {
                    if (!WildcardPattern.ContainsWildcardCharacters(nameFromUser))
                    {
                        // An exact path narrows the LUN list query to that path.
                        lunListInfo.Path = nameFromUser;
                        wildcardPattern = null;
                    }
                    else
                    {
                        wildcardPattern = new WildcardPattern(nameFromUser, wildcardOptions);
                    }
                }

                try
                {
                    // vController carries VfilerContext, so the listing covers LUNs owned by that
                    // vfiler.
                    GaldaLor.Ontapi.Filer.Lun.LunListInfoResult apiResult = lunListInfo.Invoke(vController);
                    if (0 != apiResult.Errno)
                    {
                        continue;
                    }

                    if (null != apiResult.Luns)
                    {
                        foreach (DataONTAP.Types.Lun.LunInfo lunInfo in apiResult.Luns)
                        {
                            if (null != wildcardPattern)
                            {
                                if (wildcardPattern.IsMatch(lunInfo.Path))
                                {
                                    // Keying by path lets a LUN matched by two patterns overwrite
                                    // its own entry rather than appear twice.
                                    lunInfoMap[lunInfo.Path] = lunInfo;
                                }
                            }
                            else
                            {
                                if (nameFromUser.Equals(lunInfo.Path))
                                {
                                    lunInfoMap[lunInfo.Path] = lunInfo;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // Keys are unique paths. Sorting them fixes the output order, and the instance names
            // are then built from that order.
            lunPathList = new List<string>(lunInfoMap.Keys);
            instanceNameList = new List<string>();
            // Paths are sorted, and the instance names below are built in the same order so the
            // indexes line up.
            lunPathList.Sort();

            foreach (string lunPath in lunPathList)
            {
                DataONTAP.Types.Lun.LunInfo lunInfo = lunInfoMap[lunPath];
				// LUN perf instances are named "<path>-<serial number>". The path stays the
				// display name, and this composed name is used to look up counters.
				instanceNameList.Add(String.Format("{0}-{1}", lunPath, lunInfo.SerialNumber));
            }

            return;
		}

		// Read and write latency use their own base counters. Total latency is also scaled by
		// 0.001 before conversion as milliseconds, so an average of 2500 becomes 2.5.
		private Nfs3PerfInfo ParseNfs3PerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
		{
			if ((null == perfData1) || (null == perfData2))
			{
				return null;
			}

			return new Nfs3PerfInfo()
			{
				Controller = Controller.Name,
				ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
				Timestamp = sampleTime,

				ReadOpsPerSecond = CalculateRateCounter(instanceName, "nfsv3_read_ops", perfData1, perfData2),
				WriteOpsPerSecond = CalculateRateCounter(instanceName, "nfsv3_write_ops", perfData1, perfData2),
				TotalOpsPerSecond = CalculateRateCounter(instanceName, "nfsv3_ops", perfData1, perfData2),

				ReadLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "nfsv3_read_latency", "nfsv3_avg_read_latency_base", perfData1, perfData2)),
				WriteLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "nfsv3_write_latency", "nfsv3_avg_write_latency_base", perfData1, perfData2)),
                TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "nfsv3_avg_op_latency", "nfsv3_avg_op_latency_base", perfData1, perfData2, 0.001m))
            };
		}

        // Counters are read under the vol/qtree instance name, and the Qtree field passes that
        // name through AddVolumePrefix. Volume is the parent_vol string from the first poll, and
        // is empty when that counter is missing.
        private QtreePerfInfo ParseQtreePerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new QtreePerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                Qtree = AddVolumePrefix(instanceName),

                NfsOpsPerSecond = CalculateRateCounter(instanceName, "nfs_ops", perfData1, perfData2),
                CifsOpsPerSecond = CalculateRateCounter(instanceName, "cifs_ops", perfData1, perfData2),
                InternalOpsPerSecond = CalculateRateCounter(instanceName, "internal_ops", perfData1, perfData2),
                Volume = GetStringValue(instanceName, "parent_vol", perfData1)
            };
        }

        // Gives one output entry per input, in input order. Duplicates are left for the set in
        // GetPerfObjectInstances to remove.
        private void FormatQtreeNames(string[] qtrees, out List<string> qtreeList)
        {
            qtreeList = new List<string>();

            // A null qtree list gives an empty list, which GetPerfObjectInstances treats as "*".
            int qtreeCount = (null != qtrees) ? qtrees.Length : 0;
            for (int i = 0; i < qtreeCount; ++i)
            {
                // perf instances are named <vol>/<qtree> without a leading slash
                string qtreeName = StripVolumePrefix(qtrees[i]);
                // A leading slash is removed so the name matches the perf instance form
                // <vol>/<qtree>.
                if (qtreeName.StartsWith("/"))
                {
                    // Only one leading slash is removed, so a name starting with two keeps the
                    // second.
                    qtreeName = qtreeName.Remove(0, 1);
                }

                qtreeList.Add(qtreeName);
            }
        }

		// Vfiler byte counters are scaled by KB like the system ones. CPU percent is
		// vfiler_cpu_busy growth over its base growth, times 100.
		private VfilerPerfInfo ParseVfilerPerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
		{
			if ((null == perfData1) || (null == perfData2))
			{
				return null;
			}

			return new VfilerPerfInfo()
			{
				Controller = Controller.Name,
				ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
				Timestamp = sampleTime,

				Vfiler = instanceName,
                ReadOpsPerSecond = CalculateRateCounter(instanceName, "vfiler_read_ops", perfData1, perfData2),
				WriteOpsPerSecond = CalculateRateCounter(instanceName, "vfiler_write_ops", perfData1, perfData2),
				MiscOpsPerSecond = CalculateRateCounter(instanceName, "vfiler_misc_ops", perfData1, perfData2),
				NetBytesReceivedPerSecond = CalculateRateCounter(instanceName, "vfiler_net_data_recv", perfData1, perfData2, KB),
				NetBytesSentPerSecond = CalculateRateCounter(instanceName, "vfiler_net_data_sent", perfData1, perfData2, KB),
				DiskBytesReadPerSecond = CalculateRateCounter(instanceName, "vfiler_read_bytes", perfData1, perfData2, KB),
				DiskBytesWrittenPerSecond = CalculateRateCounter(instanceName, "vfiler_write_bytes", perfData1, perfData2, KB),
				CpuResourceUtilPercent = CalculateAverageCounter(instanceName, "vfiler_cpu_busy", "vfiler_cpu_busy_base", perfData1, perfData2, 100.0m)
			};
		}

		// Each latency divides latency growth by the matching op growth and scales by 0.001 before
		// conversion as milliseconds. For example, read_latency growing 60000 while read_ops grows
		// 20 gives 3000, which becomes 3 ms.
		private VolumePerfInfo ParseVolumePerfData(string instanceName, string displayName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            return new VolumePerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime,

                Volume = instanceName,

                OtherOpsPerSecond = CalculateRateCounter(instanceName, "other_ops", perfData1, perfData2),
                ReadOpsPerSecond = CalculateRateCounter(instanceName, "read_ops", perfData1, perfData2),
                WriteOpsPerSecond = CalculateRateCounter(instanceName, "write_ops", perfData1, perfData2),
                TotalOpsPerSecond = CalculateRateCounter(instanceName, "total_ops", perfData1, perfData2),
                ReadBytesPerSecond = CalculateRateCounter(instanceName, "read_data", perfData1, perfData2),
                WriteBytesPerSecond = CalculateRateCounter(instanceName, "write_data", perfData1, perfData2),

                OtherLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "other_latency", "other_ops", perfData1, perfData2, 0.001m)),
                ReadLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "read_latency", "read_ops", perfData1, perfData2, 0.001m)),
                WriteLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "write_latency", "write_ops", perfData1, perfData2, 0.001m)),
                TotalLatency = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateAverageCounter(instanceName, "avg_latency", "total_ops", perfData1, perfData2, 0.001m))
            };
        }

        // CpCounts holds the consistency-point count per type over the window, and CpCount is
        // their sum. CpTime is the growth of total_cp_msecs, and CacheAge is buf_eject_time as of
        // the later poll.
        private WaflPerfInfo ParseWaflPerfData(string instanceName, string displayName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, DateTime sampleTime)
        {
            if ((null == perfData1) || (null == perfData2))
            {
                return null;
            }

            WaflPerfInfo waflPerf = new WaflPerfInfo()
            {
                Controller = Controller.Name,
                ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfData2.Timestamp, true),
                Timestamp = sampleTime
            };

            // Null when cp_count is missing or empty in either poll, when a bucket fails to
            // convert, or when the two polls list different bucket counts.
            decimal[] cpCounts = CalculateArrayDelta(instanceName, "cp_count", perfData1, perfData2);

            // WAFL_CP_LABELS is filled by GetWaflConsistencyPointTypes. ProcessRecord calls that
            // before sampling in both the Wafl and AllProtocols sets.
            waflPerf.CpTypes = WAFL_CP_LABELS;
            waflPerf.CpCounts = cpCounts;
            // A null or empty delta array sums to 0, not null.
            waflPerf.CpCount = GetArraySum(cpCounts);
            // Elapsed consistency-point milliseconds over the window.
            waflPerf.CpTime = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(CalculateDelta(instanceName, "total_cp_msecs", perfData1, perfData2));
            // Cache age is read from the latest poll only, not as a delta.
            waflPerf.CacheAge = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(GetDecimalValue(instanceName, "buf_eject_time", perfData2));

            return waflPerf;
        }

        // Fetches the wafl counter definitions and stores the cp_count labels in WAFL_CP_LABELS. A
        // non-zero errno returns without touching the field, so earlier labels, or the empty
        // default, stay in place.
        private void GetWaflConsistencyPointTypes()
        {
            GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfo counterListInfo = new GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfo();
            // Only the object name is set, so the response lists every counter of the wafl object.
            counterListInfo.Objectname = "wafl";

            // execute the API
            try
            {
                // Goes through pController, like every other perf call, so the labels come from
                // the root context.
                GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfoResult apiResult = counterListInfo.Invoke(pController);
                if (0 != apiResult.Errno)
                {
                    return;
                }

                 if (null != apiResult.Counters)
                {
                    // The counters are sorted by name before the search for cp_count.
                    ReflectionComparer.SortByProperty(apiResult.Counters, "Name");
                    foreach (DataONTAP.Types.Perf.CounterInfo counterInfo in apiResult.Counters)
                    {
                        // All four checks must pass before Split. A missing, empty or blank first
                        // label leaves the field unchanged, and the search goes on to later
                        // counters.
                        if ("cp_count".Equals(counterInfo.Name) && (null != counterInfo.Labels) && 
                            (0 != counterInfo.Labels.Length) && (! string.IsNullOrEmpty(counterInfo.Labels[0])))
                        {
                            // The first label string is split on commas. Its entries line up by
                            // index with the cp_count array deltas that ParseWaflPerfData pairs
                            // with them.
                            WAFL_CP_LABELS = counterInfo.Labels[0].Split(new char[] { ',' });
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // On any failure the labels become empty, so CpTypes can end up shorter than
                // CpCounts.
                WAFL_CP_LABELS = new string[] { };
            }

            return;
        }

        // Takes one window of all protocol objects: polls, sleeps sampleDurationSeconds, polls
        // again, then parses the pair.
        private PerfInfo GetAllPerfData(string instanceName, double sampleDurationSeconds)
        {
            Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap1 = new Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult>();
            Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap2 = new Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult>();

            // The timestamp is taken before the first poll. The sampling loops instead stamp each
            // tick after its second poll.
            DateTime timestamp = DateTime.Now;

            perfDataMap1["system"] = GetPerfData("system", new string[] { "system" }, SYSTEM_COUNTERS);
            perfDataMap1["cifs"] = GetPerfData("cifs", new string[] { "cifs" }, CIFS_COUNTERS);
            perfDataMap1["fcp"] = GetPerfData("fcp", new string[] { "fcp" }, FCP_COUNTERS);
            perfDataMap1["iscsi"] = GetPerfData("iscsi", new string[] { "iscsi" }, ISCSI_COUNTERS);
            perfDataMap1["nfsv3"] = GetPerfData("nfsv3", new string[] { "nfs" }, NFS3_COUNTERS);
            perfDataMap1["wafl"] = GetPerfData("wafl", new string[] { "wafl" }, WAFL_COUNTERS);


            WriteVerbose(String.Format("Got start-of-window data"));

            // Rounded to whole milliseconds, so 1.25 seconds gives 1250.
            int sleepMsec = Convert.ToInt32(sampleDurationSeconds * 1000);
            WriteVerbose(String.Format("Sleeping for {0} msec window", sleepMsec));
            // A pipeline stop during the window comes out of this method as
            // PipelineStoppedException.
            DoFineGrainedSleep(sleepMsec);

            perfDataMap2["system"] = GetPerfData("system", new string[] { "system" }, SYSTEM_COUNTERS);
            perfDataMap2["cifs"] = GetPerfData("cifs", new string[] { "cifs" }, CIFS_COUNTERS);
            perfDataMap2["fcp"] = GetPerfData("fcp", new string[] { "fcp" }, FCP_COUNTERS);
            perfDataMap2["iscsi"] = GetPerfData("iscsi", new string[] { "iscsi" }, ISCSI_COUNTERS);
            perfDataMap2["nfsv3"] = GetPerfData("nfsv3", new string[] { "nfs" }, NFS3_COUNTERS);
            perfDataMap2["wafl"] = GetPerfData("wafl", new string[] { "wafl" }, WAFL_COUNTERS);
            WriteVerbose(String.Format("Got end-of-window data"));

            return ParseAllPerfData(perfDataMap1, perfDataMap2, timestamp);
        }

        // Indexes each map by the six fixed keys, so both maps must contain all of them.
        private PerfInfo ParseAllPerfData(Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap1,
            Dictionary<string, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult> perfDataMap2, DateTime sampleTime)
        {
            // Only the first map's system entry is checked here. Other null entries just make
            // their own section null, because each Parse method returns null when either poll is
            // null.
            if (null == perfDataMap1["system"])
            {
                return null;
            }

            // ControllerTimestamp here comes from the first map's system poll, not from the later
            // poll as in the per-object parsers. Nfs3 is parsed under instance nfs with display
            // name nfsv3.
            return (new AllPerfInfo()
                {
                    Controller = Controller.Name,
                    ControllerTimestamp = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(perfDataMap1["system"].Timestamp, true),
                    Timestamp = sampleTime,

                    System = ParseSystemPerfData("system", "system", perfDataMap1["system"], perfDataMap2["system"], sampleTime),
                    Cifs = ParseCifsPerfData("cifs", "cifs", perfDataMap1["cifs"], perfDataMap2["cifs"], sampleTime),
                    Fcp = ParseFcpPerfData("fcp", "fcp", perfDataMap1["fcp"], perfDataMap2["fcp"], sampleTime),
                    Iscsi = ParseIscsiPerfData("iscsi", "iscsi", perfDataMap1["iscsi"], perfDataMap2["iscsi"], sampleTime),
                    Nfs3 = ParseNfs3PerfData("nfs", "nfsv3", perfDataMap1["nfsv3"], perfDataMap2["nfsv3"], sampleTime),
                    Wafl = ParseWaflPerfData("wafl", "wafl", perfDataMap1["wafl"], perfDataMap2["wafl"], sampleTime)
                });
        }

        // Single-window form: returns false when either poll reports an errno or no instances. On
        // success both results are non-null and carry instances.
        private bool GetPerfData(string objectName, string[] instances, string[] counters, double sampleDurationSeconds,
            out GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, out GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, out DateTime timestamp)
        {
            perfData1 = null;
            perfData2 = null;

            // Marks the start of the window, before the first poll.
            timestamp = DateTime.Now;

            perfData1 = GetPerfData(objectName, instances, counters);
            if (perfData1.Errno != 0)
            {
                return false;
            }

            if ((null == perfData1.Instances) || (0 == perfData1.Instances.Length))
            {
                WriteWarning("No instances found.");
                return false;
            }

            WriteVerbose(String.Format("Got start-of-window data"));

            // Rounded to whole milliseconds, as in GetAllPerfData.
            int sleepMsec = Convert.ToInt32(sampleDurationSeconds * 1000);
            WriteVerbose(String.Format("Sleeping for {0} msec window", sleepMsec));
            // A pipeline stop during the window comes out of this method as
            // PipelineStoppedException.
            DoFineGrainedSleep(sleepMsec);

            perfData2 = GetPerfData(objectName, instances, counters);
            if (perfData2.Errno != 0)
            {
                return false;
            }

            if ((null == perfData2.Instances) || (0 == perfData2.Instances.Length))
            {
                WriteWarning("No instances found.");
                return false;
            }

            WriteVerbose(String.Format("Got end-of-window data"));
            return true;
        }

        // Wraps one perf-object-get-instances call through pController. It returns the raw result
        // even when Errno is non-zero, so callers must check it themselves. Only an exception
        // becomes null.
        private GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult GetPerfData(string objectName, string[] instances, string[] counters)
        {
            try
            {
                GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstances getInstances = new GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstances();
                getInstances.Objectname = objectName;

                // Leaving instances or counters unset asks the API for all of them.
                if ((instances != null) && (instances.Length != 0))
                {
                    getInstances.Instances = instances;
                }

                if ((counters != null) && (counters.Length != 0))
                {
                    getInstances.Counters = counters;
                }

                // execute the API
                GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult getInstancesResult = getInstances.Invoke(pController);

                // FailureReason is only logged at debug level here. The warnings about failed
                // polls come from the callers.
                logger.DebugFormat("PerfDataResult for {0}: Errno {1}, FailureReason {2}", objectName, getInstancesResult.Errno, getInstancesResult.FailureReason);

                return getInstancesResult;
            }
            catch (System.Exception ex)
            {
                logger.Warn("Couldn't get perf data for: " + objectName, ex);
                // On an exception the result is null. Callers treat that the same as a poll that
                // returned no data.
                return null;
            }
        }


        // Linear search for the first instance with exactly this name. It returns null when there
        // is no match or the result has no instances.
        private DataONTAP.Types.Perf.InstanceData GetInstanceData(string instanceName, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData)
        {
            DataONTAP.Types.Perf.InstanceData instance = null;

            if ((null == perfData) || (null == perfData.Instances) ||(0 == perfData.Instances.Length))
            {
                return null;
            }

            foreach (DataONTAP.Types.Perf.InstanceData i in perfData.Instances)
            {
                // Instance names are matched case-sensitively. Counter names are matched ignoring
                // case.
                if (i.Name.Equals(instanceName))
                {
                    instance = i;
                    break;
                }
            }

            return instance;
        }

        private string GetStringValue(string instanceName, string counterName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData)
        {
            // A missing instance or counter gives an empty string, not null.
            string value = "";

            DataONTAP.Types.Perf.InstanceData instanceData = GetInstanceData(instanceName, perfData);

            if ((null == instanceData) || (null == instanceData.Counters))
            {
                return value;
            }

            // The first counter with a matching name wins, and its raw string is returned without
            // conversion.
            foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData.Counters)
            {
                if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                {
                    value = counterData.Value;
                    break;
                }
            }

            return value;
        }

        // Reads one counter's current value from a single poll and converts it. It is used where
        // the present value matters rather than its change, as for buf_eject_time.
        private decimal? GetDecimalValue(string instanceName, string counterName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData)
        {
            string value = "";

            DataONTAP.Types.Perf.InstanceData instanceData = GetInstanceData(instanceName, perfData);

            if ((null == instanceData) || (null == instanceData.Counters))
            {
                return null;
            }

            try
            {
                // Like the other lookups, counter names are compared ignoring case, and the first
                // match wins.
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value = counterData.Value;
                        break;
                    }
                }

                // A missing counter leaves value empty. Converting it throws, so the caller gets
                // null.
                return Convert.ToDecimal(value);
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate decimal value: " + counterName, ex);
                return null;
            }
        }

        // The overload for counters whose rate needs scaling, such as KB for byte counters or 4 KB
        // for disk blocks.
        private decimal? CalculateRateCounter(string instanceName, string counterName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, decimal normalizationFactor)
        {
            var value = CalculateRateCounter(instanceName, counterName, perfData1, perfData2);
            // Scales a non-null rate and passes null through. With KB, a counter rising 3 per
            // second becomes 3 * 1024 = 3072 bytes per second.
            return value == null ? value : value * normalizationFactor;
        }

        // Computes a per-second rate for one counter read in two polls. The counter's change is
        // divided by the change between the two polls' Timestamp strings, both parsed as decimals.
        private decimal? CalculateRateCounter(string instanceName, string counterName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2)
        {
            DataONTAP.Types.Perf.InstanceData instanceData1 = GetInstanceData(instanceName, perfData1);
            DataONTAP.Types.Perf.InstanceData instanceData2 = GetInstanceData(instanceName, perfData2);

            // An instance missing from either poll gives null, not 0, so the output field is empty
            // rather than zero.
            if ((null == instanceData1) || (null == instanceData1.Counters))
            {
                return null;
            }

            if ((null == instanceData2) || (null == instanceData2.Counters))
            {
                return null;
            }

            // -1 marks "not found". Parsed counters are expected to be non-negative, so a value
            // still at -1 after the search means the counter or timestamp was missing, and the
            // method returns null instead of a rate.
            decimal value1 = -1;
            decimal value2 = -1;
            decimal time1 = -1;
            decimal time2 = -1;

            try
            {
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData1.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // decimal.Parse uses the current culture. A value it cannot parse throws
                        // and is caught below.
                        value1 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData2.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value2 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                // The timestamps belong to the poll results, not the instances, so every instance
                // in one poll shares one time base.
                time1 = decimal.Parse(perfData1.Timestamp);
                time2 = decimal.Parse(perfData2.Timestamp);

                if ((value1 < 0) || (value2 < 0) || (time1 < 0) || (time2 < 0))
                {
                    logger.Debug("Couldn't retrieve rate counter value: " + counterName);
                    return null;
                }

                // When the counter is lower in the later poll, the difference and the rate come
                // out negative.
                decimal difference = Convert.ToDecimal(value2 - value1);
                decimal delta = Convert.ToDecimal(time2 - time1);
                // Rate is the counter's growth divided by the growth of the controller timestamp.
                // For example, 1000 -> 1600 over timestamps 100 -> 115 gives 600 / 15 = 40 per
                // second.
                return difference / delta;
            }
            catch (DivideByZeroException)
            {
                // Two polls with the same timestamp give a zero divisor. That case reports 0
                // rather than null.
                return 0.0m;
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate rate counter value: " + counterName, ex);
                // A parse failure is logged and reported as 0, not null. Callers cannot tell it
                // apart from a real zero rate.
                return 0.0m;
            }
        }
                                            
        // The overload used for percentages with 100.0m and for unit scaling with 0.001m.
        private decimal? CalculateAverageCounter(string instanceName, string counterName, string baseCounterName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2, decimal normalizationFactor)
        {
            var value = CalculateAverageCounter(instanceName, counterName, baseCounterName, perfData1, perfData2);
            // Scales a non-null average and passes null through. With 100.0m, a busy ratio of 0.42
            // becomes 42 percent.
            return value == null ? value : value * normalizationFactor;
        }
        // Divides the growth of a counter by the growth of its base counter across two polls. The
        // result is an average per base unit, such as time per op, or a busy fraction.
        private decimal? CalculateAverageCounter(string instanceName, string counterName, string baseCounterName, 
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2)
        {
            DataONTAP.Types.Perf.InstanceData instanceData1 = GetInstanceData(instanceName, perfData1);
            DataONTAP.Types.Perf.InstanceData instanceData2 = GetInstanceData(instanceName, perfData2);

            if ((null == instanceData1) || (null == instanceData1.Counters))
            {
                return null;
            }

            if ((null == instanceData2) || (null == instanceData2.Counters))
            {
                return null;
            }

            // -1 marks "not found", as in CalculateRateCounter.
            decimal value1 = -1;
            decimal value2 = -1;
            decimal baseValue1 = -1;
            decimal baseValue2 = -1;

            try
            {
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData1.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value1 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData2.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value2 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                // The base values are read from the same instance in each poll as the main
                // counter.
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData1.Counters)
                {
                    if (counterData.Name.Equals(baseCounterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        baseValue1 = decimal.Parse(counterData.Value);
                        break;
                    }
                }
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData2.Counters)
                {
                    if (counterData.Name.Equals(baseCounterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        baseValue2 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                if ((value1 < 0) || (value2 < 0) || (baseValue1 < 0) || (baseValue1 < 0))
                {
                    logger.Debug("Couldn't retrieve average counter value: " + counterName);
                    return null;
                }

                decimal difference = Convert.ToDecimal(value2 - value1);
                decimal delta = Convert.ToDecimal(baseValue2 - baseValue1);
                // Average is the counter's growth divided by its base counter's growth over the
                // same window. For example, latency 5000 -> 8000 with ops 200 -> 500 gives 3000 /
                // 300 = 10 per op.
                return difference / delta;
            }
            catch (DivideByZeroException)
            {
                // A base counter that did not move (no ops in the window) gives a zero divisor. It
                // is reported as 0.
                return 0.0m;
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate average counter value: " + counterName, ex);
                return 0.0m;
            }
        }

        // Turns one poll's comma-separated bucket list into decimals, rescaled so they sum to
        // normalizationFactor.
        private decimal[] CalculateHistogram(string instanceName, string counterName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData, decimal normalizationFactor)
        {
            DataONTAP.Types.Perf.InstanceData instanceData = GetInstanceData(instanceName, perfData);

            if ((null == instanceData) || (null == instanceData.Counters))
            {
                return null;
            }

            string value = "";

            try
            {
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value = counterData.Value;
                        break;
                    }
                }

                // A missing or empty histogram counter returns null.
                if (string.IsNullOrEmpty(value))
                {
                    logger.Debug("Couldn't retrieve histogram value: " + counterName);
                    return null;
                }

                // Split on commas only. A bucket that Convert.ToDecimal cannot read sends the
                // whole call to the catch, which returns null.
                string[] valueArray = value.Split(new char[] { ',' });
                if ((null == valueArray) || (0 == valueArray.Length))
                {
                    return null;
                }

                // This local count hides the count field and holds the number of buckets.
                int count = valueArray.Length;
                decimal[] valueDecimalArray = new decimal[count];
                decimal sum = 0.0m;

                for (int i = 0; i< count; ++i)
                {
                    valueDecimalArray[i] = Convert.ToDecimal(valueArray[i]);
                    sum = sum + valueDecimalArray[i];
                }

                // An all-zero histogram is returned unscaled, which avoids dividing by a zero sum.
                if (sum != 0.0m)
                {
                    for (int i = 0; i < count; ++i)
                    {
                        // The histogram is taken from the latest poll alone, not from a delta, and
                        // is rescaled so its buckets sum to the factor. For example, raw 1,3 with
                        // 100 gives 25,75.
                        valueDecimalArray[i] = (valueDecimalArray[i] * normalizationFactor) / sum;
                    }
                }

                return valueDecimalArray;
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate histogram value: " + counterName, ex);
                return null;
            }
        }

        // The difference of one counter between two polls, with no division, so the result keeps
        // the counter's own unit. It is used for total_cp_msecs.
        private decimal? CalculateDelta(string instanceName, string counterName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2)
        {
            DataONTAP.Types.Perf.InstanceData instanceData1 = GetInstanceData(instanceName, perfData1);
            DataONTAP.Types.Perf.InstanceData instanceData2 = GetInstanceData(instanceName, perfData2);

            if ((null == instanceData1) || (null == instanceData1.Counters))
            {
                return null;
            }

            if ((null == instanceData2) || (null == instanceData2.Counters))
            {
                return null;
            }

            decimal value1 = -1;
            decimal value2 = -1;

            try
            {
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData1.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value1 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData2.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value2 = decimal.Parse(counterData.Value);
                        break;
                    }
                }

                // A missing counter leaves a value at -1, so the delta is null rather than a false
                // difference.
                if ((value1 < 0) || (value2 < 0))
                {
                    logger.Debug("Couldn't retrieve average counter value: " + counterName);
                    return null;
                }

                // The result can be negative when the later poll holds the smaller value.
                return Convert.ToDecimal(value2 - value1);
            }
            catch (DivideByZeroException)
            {
                return 0.0m;
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate average counter value: " + counterName, ex);
                return 0.0m;
            }
        }

        // Element-by-element difference of a comma-separated array counter between two polls. For
        // example, 4,10,2 followed by 6,10,5 gives 2,0,3.
        private decimal[] CalculateArrayDelta(string instanceName, string counterName,
            GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData1, GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult perfData2)
        {
            DataONTAP.Types.Perf.InstanceData instanceData1 = GetInstanceData(instanceName, perfData1);
            DataONTAP.Types.Perf.InstanceData instanceData2 = GetInstanceData(instanceName, perfData2);

            if ((null == instanceData1) || (null == instanceData1.Counters))
            {
                return null;
            }

            if ((null == instanceData2) || (null == instanceData2.Counters))
            {
                return null;
            }

            string value1 = "";
            string value2 = "";

            try
            {
                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData1.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value1 = counterData.Value;
                        break;
                    }
                }

                foreach (DataONTAP.Types.Perf.CounterData counterData in instanceData2.Counters)
                {
                    if (counterData.Name.Equals(counterName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        value2 = counterData.Value;
                        break;
                    }
                }

                // A missing array counter on either poll returns null.
                if (string.IsNullOrEmpty(value1) || string.IsNullOrEmpty(value2))
                {
                    return null;
                }

                // A non-empty string always splits into at least one element, so the length checks
                // here are defensive.
                string[] valueArray1 = value1.Split(new char[] { ',' });
                if ((null == valueArray1) || (0 == valueArray1.Length))
                {
                    return null;
                }

                string[] valueArray2 = value2.Split(new char[] { ',' });
                if ((null == valueArray2) || (0 == valueArray2.Length))
                {
                    return null;
                }

                int count1 = valueArray1.Length;
                int count2 = valueArray2.Length;
                if (count1 != count2)
                {
                    return null;
                }

                // All three arrays are sized from count1, which the check above has made equal to
                // count2.
                decimal[] valueDecimalArray1 = new decimal[count1];
                decimal[] valueDecimalArray2 = new decimal[count1];
                decimal[] deltaDecimalArray = new decimal[count1];
                for (int i = 0; i < count1; ++i)
                {
                    valueDecimalArray1[i] = Convert.ToDecimal(valueArray1[i]);
                    valueDecimalArray2[i] = Convert.ToDecimal(valueArray2[i]);
                    // Deltas are taken element by element, so both polls must list the same number
                    // of buckets in the same order. A count mismatch returns null instead.
                    deltaDecimalArray[i] = valueDecimalArray2[i] - valueDecimalArray1[i];
                }

                return deltaDecimalArray;
            }
            catch (Exception ex)
            {
                logger.Warn("Couldn't calculate array delta value: " + counterName, ex);
                return null;
            }
        }

        // A plain sum of all elements. For example, 2,0,3 gives 5.
        private decimal? GetArraySum(decimal[] array)
        {
            if ((null == array) || (0 == array.Length))
            {
                return 0.0m;
            }

            decimal sum = 0.0m;
            int count = array.Length;
            for (int i = 0; i < count; ++i)
            {
                sum += array[i];
            }

            return sum;
        }
    }
}
