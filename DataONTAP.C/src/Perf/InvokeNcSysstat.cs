/*
 * Samples performance counters from a controller at a fixed interval and writes one typed record
 * per instance in each round. ProcessRecord picks a builder method from the bound parameter set.
 * Each builder creates a PerfDataCollector for one object type, registers the counters it needs,
 * may add node or vserver filters, and sets a GetPerfInfo delegate that copies the counters'
 * computed values into a result object. GetPerfData takes a baseline sample first. In each round
 * it then sleeps, takes a new sample, runs Compute against the previous sample for every instance
 * and writes the results. The wait between samples is cut into short slices so that a pipeline
 * stop is noticed quickly.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;
using System;
using System.Linq;
using System.Management.Automation;
using System.Threading;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// ProcessRecord matches parameter set names by prefix, so sets that share a protocol prefix
    /// (iscsi, iscsi_node, iscsi_vserver) reach the same builder, which then tells them apart by
    /// exact name. The default set is system, so a call with no object switch samples the system
    /// object. Sets ending in _node or _vserver require Aggregated and take their instance names
    /// from Node or Vserver. The plain sets take instance names from Name, which is position 0 and
    /// also bound from pipeline property names.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSysstat", DefaultParameterSetName = "system")]
    [OutputType(new[] { "DataONTAP.C.Types.Perf.PerfInfo" })]
    public class InvokeNcSysstat : NcControllerCmdlet
    {
        #region Parameters
        //Names

        [Parameter(ParameterSetName = "nfsv3",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the NFS server Vserver for which to get NFSv3 performance statistics.")]
        [Parameter(ParameterSetName = "nfsv4",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the NFS server Vserver for which to get NFSv4 performance statistics.")]
        [Parameter(ParameterSetName = "fcp",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the fcp interface in the format <vserver_name>.<lif_name> for which to get FCP performance statistics.")]
        [Parameter(ParameterSetName = "ifnet",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the network interface port for which to get ifnet performance statistics.")]
        [Parameter(ParameterSetName = "disk",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the disk for which to get disk performance statistics.")]
        [Parameter(ParameterSetName = "lun",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "LUN path of the LUN for which to get performance statistics.")]
        [Parameter(ParameterSetName = "cifs",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the CIFS server Vserver for which to get CIFS performance statistics.")]
        [Parameter(ParameterSetName = "iscsi",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the iSCSI interface in the format <vserver_name>.<lif_name> for which to get iSCSI performance statistics.")]
        [Parameter(ParameterSetName = "volume",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume for which to get performance statistics.")]
        public string[] Name { get; set; }

        //Nodes

        [Parameter(ParameterSetName = "fcp",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "fcp_node",
            HelpMessage = "Node name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "ifnet",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "disk",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "volume",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "volume_node",
            HelpMessage = "Node name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "cifs",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "cifs_node",
            HelpMessage = "Node name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "iscsi",
            HelpMessage = "Restrict instances to only those on the given node.")]
        [Parameter(ParameterSetName = "iscsi_node",
            HelpMessage = "Node name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "system",
            HelpMessage = "Name of one or more nodes to get perf data.")]
        public string[] Node { get; set; }

        //Vservers

        [Parameter(ParameterSetName = "fcp",
            HelpMessage = "Restrict instances to only those on the given vserver.")]
        [Parameter(ParameterSetName = "fcp_vserver",
            HelpMessage = "Vserver name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "volume",
            HelpMessage = "Restrict instances to only those on the given vserver.")]
        [Parameter(ParameterSetName = "volume_vserver",
            HelpMessage = "Vserver name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "cifs",
            HelpMessage = "Restrict instances to only those on the given vserver.")]
        [Parameter(ParameterSetName = "cifs_vserver",
            HelpMessage = "Vserver name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "iscsi_vserver",
            HelpMessage = "Vserver name for which to get aggregated performance statistics.")]
        [Parameter(ParameterSetName = "iscsi",
            HelpMessage = "Restrict instances to only those on the given vserver.")]
        public string[] Vserver { get; set; }

        //Object Type
        [Parameter(ParameterSetName = "iscsi")]
        [Parameter(ParameterSetName = "iscsi_vserver")]
        [Parameter(ParameterSetName = "iscsi_node")]
        public SwitchParameter Iscsi { get; set; }

        // The code never reads this switch; it only helps PowerShell choose among the three cifs
        // sets, and the set name alone decides the CIFS path.
        [Parameter(ParameterSetName = "cifs")]
        [Parameter(ParameterSetName = "cifs_vserver")]
        [Parameter(ParameterSetName = "cifs_node")]
        public SwitchParameter Cifs { get; set; }

        // The code never reads this switch either; GetVolumePerfDataCollector branches only on the
        // exact volume set name.
        [Parameter(ParameterSetName = "volume")]
        [Parameter(ParameterSetName = "volume_vserver")]
        [Parameter(ParameterSetName = "volume_node")]
        public SwitchParameter Volume { get; set; }

        // Mandatory in the lun set, so passing the switch is what selects that set; its value is
        // never read.
        [Parameter(Mandatory = true, ParameterSetName = "lun")]
        public SwitchParameter Lun { get; set; }

        // Mandatory in the disk set and, like Lun, used only to select the set.
        [Parameter(Mandatory = true, ParameterSetName = "disk")]
        public SwitchParameter Disk { get; set; }

        // Mandatory in the ifnet set and used only to select it.
        [Parameter(Mandatory = true, ParameterSetName = "ifnet")]
        public SwitchParameter Ifnet { get; set; }

        // Optional in the three fcp sets and not read by GetFcpPerfDataCollector, which branches
        // on the set name.
        [Parameter(ParameterSetName = "fcp")]
        [Parameter(ParameterSetName = "fcp_node")]
        [Parameter(ParameterSetName = "fcp_vserver")]
        public SwitchParameter Fcp { get; set; }

        // Mandatory in nfsv3. Both NFS sets share one builder, and GetNfsPerfDataCollector checks
        // IsPresent on this switch and on Nfsv4 to choose the object type.
        [Parameter(Mandatory = true, ParameterSetName = "nfsv3")]
        public SwitchParameter Nfsv3 { get; set; }

        // Mandatory in nfsv4; when it is set, the nfsv4 object is sampled instead of nfsv3.
        [Parameter(Mandatory = true, ParameterSetName = "nfsv4")]
        public SwitchParameter Nfsv4 { get; set; }
        
        //Aggregation
        [Parameter(Mandatory = true, ParameterSetName = "cifs_vserver")]
        [Parameter(Mandatory = true, ParameterSetName = "cifs_node")]
        [Parameter(Mandatory = true, ParameterSetName = "iscsi_vserver")]
        [Parameter(Mandatory = true, ParameterSetName = "iscsi_node")]
        [Parameter(Mandatory = true, ParameterSetName = "fcp_vserver")]
        [Parameter(Mandatory = true, ParameterSetName = "fcp_node")]
        [Parameter(Mandatory = true, ParameterSetName = "volume_vserver")]
        [Parameter(Mandatory = true, ParameterSetName = "volume_node")]
        public SwitchParameter Aggregated { get; set; }

        // Seconds between samples. When unbound, ProcessRecord stores 5 here. GetPerfData
        // multiplies the value by 1000 for the sleep, so 5 gives 5000 ms. Zero or a negative value
        // skips the wait entirely.
        [Parameter(HelpMessage = "Sampling frequency.  The default is 5 seconds.")]
        public int? Interval { get; set; }

        // Number of rounds written after the baseline sample; null keeps the loop running until
        // the pipeline is stopped. Each round writes one object per instance, so a Count of 3 with
        // two instances writes six objects.
        [Parameter(HelpMessage = "Number of samples to take.  If not specified, samples will be taken indefinitely.")]
        public int? Count { get; set; }
        #endregion

        #region Process Record

        // Chooses a collector from the parameter set and then blocks in GetPerfData until Count
        // rounds are done or the pipeline stops.
        protected override void ProcessRecord(NcController controller)
        {
            // The default is written into the property rather than a local, so it stays in place
            // for any later records in the same pipeline.
            if (this.Interval == null)
            {
                this.Interval = 5;
            }

            PerfDataCollector collector;

            // System is matched exactly and the other sets by prefix. No prefix is a prefix of
            // another, so the order of the tests does not change the outcome, and nfs covers both
            // nfsv3 and nfsv4.
            if (("system".Equals(ParameterSetName)))
            {
                // The boolean from RequireVersion(1, 30) is passed as isFS, which selects the
                // cluster or system instance name in GetSystemPerfDataCollector.
                collector = GetSystemPerfDataCollector(controller.RequireVersion(1, 30));
            }
            else if (ParameterSetName.StartsWith("iscsi"))
            {
                // All three iscsi sets land here; the builder separates them by exact set name.
                collector = GetIscsiPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("cifs"))
            {
                collector = GetCifsPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("volume"))
            {
                collector = GetVolumePerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("lun"))
            {
                collector = GetLunPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("disk"))
            {
                collector = GetDiskPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("ifnet"))
            {
                collector = GetIfnetPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("fcp"))
            {
                collector = GetFcpPerfDataCollector();
            }
            else if (ParameterSetName.StartsWith("nfs"))
            {
                // Both NFS sets come here, and the builder reads the Nfsv3 and Nfsv4 switches to
                // tell them apart.
                collector = GetNfsPerfDataCollector();
            }
            else
            {
                // Any set name not matched above falls back to the system collector, which also
                // leaves collector assigned on every path.
                collector = GetSystemPerfDataCollector(controller.RequireVersion(1, 30));
            }

            // Sampling runs inside ProcessRecord, so the cmdlet returns for this record only when
            // sampling ends.
            GetPerfData(controller, collector);
        }

        // Runs the sampling loop: one baseline Collect, then in each round a sleep, a new Collect
        // and a Compute over the two samples for every instance. Each object is written as soon as
        // it is built rather than collected first, so downstream commands see every round as it
        // arrives.
        protected void GetPerfData(NcController controller, PerfDataCollector collector)
        {
            // Instance UUIDs are read once, before the loop. The same list drives every round, so
            // instances that appear later are not reported.
            var uuids = collector.GetInstanceUuids(controller);

            // The baseline produces no output. Compute needs a pair of samples, so the first
            // objects appear only after one full Interval.
            var lastRecord = collector.Collect(controller);

            // A local copy of Count is decremented, which leaves the parameter itself untouched.
            var remaining = Count;

            // Count rounds end the loop through the break below. Otherwise the usual exit is the
            // PipelineStoppedException thrown from DoFineGrainedSleep.
            while (true)
            {
                // The sleep comes before each collection, so each pair of samples is about
                // Interval seconds apart.
                DoFineGrainedSleep(Interval.Value * 1000);
                
                var currentRecord = collector.Collect(controller);

                // Every instance is computed from the same two samples, so one round costs two
                // Collect calls however many instances there are.
                foreach (var uuid in uuids)
                {
                    // Compute updates the counter objects that the GetPerfInfo delegate captured,
                    // so it must run before GetPerfInfo for the same uuid. The next iteration
                    // overwrites those values.
                    collector.Compute(lastRecord, currentRecord, uuid);

                    // GetPerfInfo builds a new object from the counters' current values, so each
                    // written object keeps the numbers for its own instance.
                    var perfInfo = collector.GetPerfInfo();
                    // The builder delegates fill only the counter fields; identity and time are
                    // set here for every collector type.
                    perfInfo.Uuid = uuid;
                    perfInfo.Name = collector.GetInstanceName(uuid);
                    // Local time is read separately for each instance, so objects from one round
                    // can differ by the time spent on earlier instances.
                    perfInfo.TimeStamp = DateTime.Now;

                    WriteObject(controller, perfInfo);
                }

                // The current sample becomes the baseline for the next round, so each round covers
                // only the latest interval, not the time since the first sample.
                lastRecord = currentRecord;

                if (Count != null)
                {
                    // This changes a local copy, so the bound parameter keeps its value for every
                    // run. The check comes after a sample has been written, so a Count of 0 or
                    // below still produces one round of output, the same as a Count of 1.
                    remaining = remaining - 1;

                    // For example, a Count of 2 leaves remaining at 1 after the first round and at
                    // 0 after the second, which ends the loop.
                    if (remaining.Value <= 0)
                    {
                        break;
                    }
                }
            }
        }

        // Builds the collector for the nfsv3 or nfsv4 object. Instances come only from Name, since
        // these sets have no Node or Vserver parameter, and a null Name is passed on as is.
        protected PerfDataCollector GetNfsPerfDataCollector()
        {
            var readOps = new BasePerfDataCounter("read_total");
            var writeOps = new BasePerfDataCounter("write_total");
            // The second argument names the operation counter this latency is paired with: read
            // latency goes with read_total, which is also reported as ReadOps.
            var readAvgLatency = new BasePerfDataCounter("read_avg_latency", "read_total");
            var writeAvgLatency = new BasePerfDataCounter("write_avg_latency", "write_total");

            PerfDataCollector collector = null;

            // Only one of the two switches can be set, because each is mandatory in its own set.
            if (Nfsv3.IsPresent)
            {
                collector = new PerfDataCollector("nfsv3", Name);
            }
            else if (Nfsv4.IsPresent)
            {
                collector = new PerfDataCollector("nfsv4", Name);
            }
            else
            {
                // Reached only if the set name starts with nfs and neither switch is present,
                // which the mandatory switches rule out.
                throw new Exception("Invalid state.");
            }

            // All four counters must be registered so that Compute fills the objects the delegate
            // below reads.
            collector.AddPerfDataCounter(readOps);
            collector.AddPerfDataCounter(writeOps);
            collector.AddPerfDataCounter(readAvgLatency);
            collector.AddPerfDataCounter(writeAvgLatency);

            // The delegate closes over the four counter objects, so it reads whatever values the
            // last Compute left in them.
            collector.GetPerfInfo = () =>
            {
                // Each latency value is multiplied by 10 and passed to the TimeSpan(long ticks)
                // constructor. A tick is 100 ns, so the counter value comes out as microseconds:
                // 250 gives 2500 ticks, or 0.25 ms. Convert.ToInt32 throws OverflowException once
                // the product exceeds Int32.MaxValue.
                return new NfsPerfInfo
                {
                    AverageReadLatency = new TimeSpan(Convert.ToInt32(readAvgLatency.Value*10)),
                    AverageWriteLatency = new TimeSpan(Convert.ToInt32(writeAvgLatency.Value*10)),
                    ReadOps = readOps.Value,
                    WriteOps = writeOps.Value,
                };
            };

            return collector;
        }

        // Builds the collector for FCP logical interfaces. The fcp set reports one instance per
        // interface. The fcp_node and fcp_vserver sets report aggregated instances under object
        // names with a :node or :vserver suffix.
        protected PerfDataCollector GetFcpPerfDataCollector()
        {
            var totalOps = new BasePerfDataCounter("total_ops");
            var readData = new BasePerfDataCounter("read_data");
            var writeData = new BasePerfDataCounter("write_data");
            var readOps = new BasePerfDataCounter("read_ops");
            var writeOps = new BasePerfDataCounter("write_ops");
            var avgReadLatency = new BasePerfDataCounter("avg_read_latency", "read_ops");
            var avgWriteLatency = new BasePerfDataCounter("avg_write_latency", "write_ops");

            PerfDataCollector collector;

            if ("fcp".Equals(ParameterSetName))
            {
                // In the per-interface set, Name gives the instances, and each Node and Vserver
                // entry adds one node_name or vserver_name filter. No filters are added when those
                // arrays are null.
                collector = new PerfDataCollector("fcp_lif", Name);

                if (Node != null)
                {
                    foreach (var node in Node)
                    {
                        collector.AddFilter("node_name", node);
                    }
                }

                if (Vserver != null)
                {
                    foreach (var vserver in Vserver)
                    {
                        collector.AddFilter("vserver_name", vserver);
                    }
                }
            }
            else if ("fcp_node".Equals(ParameterSetName))
            {
                // When aggregated by node, the Node values become the instance names and no
                // filters are added.
                collector = new PerfDataCollector("fcp_lif:node", Node);
            }
            else if ("fcp_vserver".Equals(ParameterSetName))
            {
                // When aggregated by vserver, the Vserver values are the instance names.
                collector = new PerfDataCollector("fcp_lif:vserver", Vserver);
            }
            else
            {
                // Reached only if the set name starts with fcp but matches none of the three fcp
                // sets.
                throw new Exception("Invalid state.");
            }

            // The same seven counters are registered in all three shapes, so the result type does
            // not depend on how the instances were chosen.
            collector.AddPerfDataCounter(totalOps);
            collector.AddPerfDataCounter(readData);
            collector.AddPerfDataCounter(writeData);
            collector.AddPerfDataCounter(readOps);
            collector.AddPerfDataCounter(writeOps);
            collector.AddPerfDataCounter(avgReadLatency);
            collector.AddPerfDataCounter(avgWriteLatency);

            // Latencies use the ×10 tick conversion, so they come out as microseconds. The
            // read_data and write_data values, created without a numeric argument, go straight
            // into the bytes-per-second fields.
            collector.GetPerfInfo = () =>
            {
                return new FcpPerfInfo
                {
                    AverageReadLatency = new TimeSpan(Convert.ToInt32(avgReadLatency.Value*10)),
                    AverageWriteLatency = new TimeSpan(Convert.ToInt32(avgWriteLatency.Value*10)),
                    ReadBytesPerSecond = readData.Value,
                    ReadOps = readOps.Value,
                    TotalOps = totalOps.Value,
                    WriteBytesPerSecond = writeData.Value,
                    WriteOps = writeOps.Value
                };
            };

            return collector;
        }

        // Builds the collector for network ports. Instances come from Name, with an optional node
        // filter. None of these counters names a base, and each maps to one per-second field.
        protected PerfDataCollector GetIfnetPerfDataCollector()
        {
            var recvData = new BasePerfDataCounter("recv_data");
            var recvDropPackets = new BasePerfDataCounter("recv_drop_packets");
            var recvErrors = new BasePerfDataCounter("recv_errors");
            var recvMcasts = new BasePerfDataCounter("recv_mcasts");
            var recvPackets = new BasePerfDataCounter("recv_packets");
            var sendData = new BasePerfDataCounter("send_data");
            var sendErrors = new BasePerfDataCounter("send_errors");
            var sendMcasts = new BasePerfDataCounter("send_mcasts");
            var sendPackets = new BasePerfDataCounter("send_packets");
            var collisions = new BasePerfDataCounter("collisions");

            // Vserver is not a parameter of the ifnet set, so only node filters can be added.
            var collector = new PerfDataCollector("ifnet", Name);

            if (Node != null)
            {
                foreach (var node in Node)
                {
                    collector.AddFilter("node_name", node);
                }
            }

            collector.AddPerfDataCounter(recvData);
            collector.AddPerfDataCounter(recvDropPackets);
            collector.AddPerfDataCounter(recvErrors);
            collector.AddPerfDataCounter(recvMcasts);
            collector.AddPerfDataCounter(recvPackets);
            collector.AddPerfDataCounter(sendData);
            collector.AddPerfDataCounter(sendErrors);
            collector.AddPerfDataCounter(sendMcasts);
            collector.AddPerfDataCounter(sendPackets);
            collector.AddPerfDataCounter(collisions);

            // Every field copies a counter's Value directly; no latency conversion applies here.
            collector.GetPerfInfo = () =>
            {
                return new IfnetPerfInfo
                {
                    CollisionsPerSecond = collisions.Value,
                    ReceiveBytesPerSecond = recvData.Value,
                    ReceiveErrorsPerSecond = recvErrors.Value,
                    ReceiveMulticastPacketsPerSecond = recvMcasts.Value,
                    ReceivePacketsDroppedPerSecond = recvDropPackets.Value,
                    ReceivePacketsPerSecond = recvPackets.Value,
                    SendBytesPerSecond = sendData.Value,
                    SendErrorsPerSecond = sendErrors.Value,
                    SendMulticastPacketsPerSecond = sendMcasts.Value,
                    SendPacketsPerSecond = sendPackets.Value
                };
            };

            return collector;
        }

        // Builds the collector for disks, with an optional node filter. The block counters carry a
        // 4096 argument and feed the byte fields. The busy, pending and queued counters all name
        // base_for_disk_busy as their base.
        protected PerfDataCollector GetDiskPerfDataCollector()
        {
            var totalTransfers = new BasePerfDataCounter("total_transfers");
            // The 4096 argument goes with a block-count counter whose Value is reported as
            // ReadBytesPerSecond.
            var userReadBlocks = new BasePerfDataCounter("user_read_blocks", 4096);
            // Read latency is paired with user_read_blocks rather than user_reads, and write
            // latency likewise with user_write_blocks.
            var userReadLatency = new BasePerfDataCounter("user_read_latency", "user_read_blocks");
            var userWriteLatency = new BasePerfDataCounter("user_write_latency", "user_write_blocks");
            var userWrites = new BasePerfDataCounter("user_writes");
            var userReads = new BasePerfDataCounter("user_reads");
            var userWriteBlocks = new BasePerfDataCounter("user_write_blocks", 4096);
            // disk_busy also takes 100 and feeds DiskUtilPercent. base_for_disk_busy is named as a
            // base but is not added as a counter of its own.
            var diskBusy = new BasePerfDataCounter("disk_busy", "base_for_disk_busy", 100);
            // io_pending and io_queued share the disk_busy base and feed AveragePendingOps and
            // AverageQueuedOps.
            var ioPending = new BasePerfDataCounter("io_pending", "base_for_disk_busy");
            var ioQueued = new BasePerfDataCounter("io_queued", "base_for_disk_busy");
            
            var collector = new PerfDataCollector("disk", Name);

            if (Node != null)
            {
                foreach (var node in Node)
                {
                    collector.AddFilter("node_name", node);
                }
            }

            collector.AddPerfDataCounter(totalTransfers);
            collector.AddPerfDataCounter(userReadBlocks);
            collector.AddPerfDataCounter(userReadLatency);
            collector.AddPerfDataCounter(userWriteLatency);
            collector.AddPerfDataCounter(userWrites);
            collector.AddPerfDataCounter(userReads);
            collector.AddPerfDataCounter(userWriteBlocks);
            collector.AddPerfDataCounter(diskBusy);
            collector.AddPerfDataCounter(ioPending);
            collector.AddPerfDataCounter(ioQueued);

            collector.GetPerfInfo = () =>
            {
                // ReadLatency and WriteLatency use the ×10 tick conversion, giving microseconds;
                // every other field copies Value.
                return new DiskPerfInfo
                {
                    AveragePendingOps = ioPending.Value,
                    AverageQueuedOps = ioQueued.Value,
                    DiskUtilPercent = diskBusy.Value,
                    ReadBytesPerSecond = userReadBlocks.Value,
                    ReadLatency = new TimeSpan(Convert.ToInt32(userReadLatency.Value*10)),
                    ReadOps = userReads.Value,
                    TotalOps = totalTransfers.Value,
                    WriteBytesPerSecond = userWriteBlocks.Value,
                    WriteLatency = new TimeSpan(Convert.ToInt32(userWriteLatency.Value*10)),
                    WriteOps = userWrites.Value
                };
            };

            return collector;
        }

        // Builds the collector for LUNs by path. There are no filters, because the lun set has
        // neither Node nor Vserver. Two PercentagePerfDataCounter objects supply histogram arrays,
        // and the latencies are built as milliseconds rather than from ticks.
        protected PerfDataCollector GetLunPerfDataCollector()
        {
            var readOps = new BasePerfDataCounter("read_ops");
            var writeOps = new BasePerfDataCounter("write_ops");
            var otherOps = new BasePerfDataCounter("other_ops");
            var totalOps = new BasePerfDataCounter("total_ops");
            var readLatency = new BasePerfDataCounter("avg_read_latency", "read_ops");
            var writeLatency = new BasePerfDataCounter("avg_write_latency", "write_ops");
            var otherLatency = new BasePerfDataCounter("avg_other_latency", "other_ops");
            var avgLatency = new BasePerfDataCounter("avg_latency", "total_ops");
            var readData = new BasePerfDataCounter("read_data");
            var writeData = new BasePerfDataCounter("write_data");
            // The alignment histograms are read through Values as an array rather than through a
            // single Value.
            var readAlignHistoPercent = new PercentagePerfDataCounter("read_align_histo");
            var writeAlignHistoPercent = new PercentagePerfDataCounter("write_align_histo");

            // Name holds LUN paths here, and they are passed as instance names.
            var collector = new PerfDataCollector("lun", Name);
            
            collector.AddPerfDataCounter(readOps);
            collector.AddPerfDataCounter(writeOps);
            collector.AddPerfDataCounter(otherOps);
            collector.AddPerfDataCounter(totalOps);
            collector.AddPerfDataCounter(readLatency);
            collector.AddPerfDataCounter(writeLatency);
            collector.AddPerfDataCounter(otherLatency);
            collector.AddPerfDataCounter(avgLatency);
            collector.AddPerfDataCounter(readData);
            collector.AddPerfDataCounter(writeData);
            collector.AddPerfDataCounter(readAlignHistoPercent);
            collector.AddPerfDataCounter(writeAlignHistoPercent);

            collector.GetPerfInfo = () =>
            {
                // Latencies here use TimeSpan(days, hours, minutes, seconds, milliseconds), so the
                // counter value is taken as whole milliseconds. A fractional value is rounded by
                // Convert.ToInt32, so 2.6 becomes 3 ms. The other collectors use the ×10 tick
                // conversion instead.
                return new LunPerfInfo
                {
                    OtherLatency = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(otherLatency.Value)), 
                    OtherOps = otherOps.Value,
                    ReadBytesPerSecond = readData.Value, 
                    ReadAlignHistogramPercent = readAlignHistoPercent.Values, 
                    ReadLatency = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(readLatency.Value)), 
                    ReadOps = readOps.Value,
                    TotalLatency = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(avgLatency.Value)), 
                    TotalOps = totalOps.Value,
                    WriteAlignHistogramPercent = writeAlignHistoPercent.Values, 
                    WriteBytesPerSecond = writeData.Value,
                    WriteLatency = new TimeSpan(0, 0, 0, 0, Convert.ToInt32(writeLatency.Value)), 
                    WriteOps = writeOps.Value
                };
            };

            return collector;
        }

        // Builds the collector for volumes, with the same three shapes as FCP: per volume filtered
        // by node and vserver, or aggregated by node or by vserver. It reports totals and also
        // per-protocol ops and data for CIFS, NFS, FCP and iSCSI.
        protected PerfDataCollector GetVolumePerfDataCollector()
        {
            var readOps = new BasePerfDataCounter("read_ops");
            var writeOps = new BasePerfDataCounter("write_ops");
            var otherOps = new BasePerfDataCounter("other_ops");
            var totalOps = new BasePerfDataCounter("total_ops");
            // Each latency is paired with the op counter of the same kind, and avg_latency is
            // paired with total_ops.
            var readLatency = new BasePerfDataCounter("read_latency", "read_ops");
            var writeLatency = new BasePerfDataCounter("write_latency", "write_ops");
            var otherLatency = new BasePerfDataCounter("other_latency", "other_ops");
            var avgLatency = new BasePerfDataCounter("avg_latency", "total_ops");
            var readData = new BasePerfDataCounter("read_data");
            var writeData = new BasePerfDataCounter("write_data");
            var cifsReadOps = new BasePerfDataCounter("cifs_read_ops");
            var cifsWriteOps = new BasePerfDataCounter("cifs_write_ops");
            var cifsReadData = new BasePerfDataCounter("cifs_read_data");
            var cifsWriteData = new BasePerfDataCounter("cifs_write_data");
            var nfsReadOps = new BasePerfDataCounter("nfs_read_ops");
            var nfsWriteOps = new BasePerfDataCounter("nfs_write_ops");
            var nfsReadData = new BasePerfDataCounter("nfs_read_data");
            var nfsWriteData = new BasePerfDataCounter("nfs_write_data");
            var fcpReadOps = new BasePerfDataCounter("fcp_read_ops");
            var fcpWriteOps = new BasePerfDataCounter("fcp_write_ops");
            var fcpReadData = new BasePerfDataCounter("fcp_read_data");
            var fcpWriteData = new BasePerfDataCounter("fcp_write_data");
            var iscsiReadOps = new BasePerfDataCounter("iscsi_read_ops");
            var iscsiWriteOps = new BasePerfDataCounter("iscsi_write_ops");
            var iscsiReadData = new BasePerfDataCounter("iscsi_read_data");
            var iscsiWriteData = new BasePerfDataCounter("iscsi_write_data");

            PerfDataCollector collector;

            if ("volume".Equals(ParameterSetName))
            {
                // Per-volume instances come from Name. Node and Vserver entries each add one
                // filter, and none are added when those arrays are null.
                collector = new PerfDataCollector("volume", Name);

                if (Node != null)
                {
                    foreach (var node in Node)
                    {
                        collector.AddFilter("node_name", node);
                    }
                }

                if (Vserver != null)
                {
                    foreach (var vserver in Vserver)
                    {
                        collector.AddFilter("vserver_name", vserver);
                    }
                }
            }
            else if ("volume_node".Equals(ParameterSetName))
            {
                // Aggregated by node: the Node values are the instance names.
                collector = new PerfDataCollector("volume:node", Node);
            }
            else if ("volume_vserver".Equals(ParameterSetName))
            {
                // Aggregated by vserver: the Vserver values are the instance names.
                collector = new PerfDataCollector("volume:vserver", Vserver);
            }
            else
            {
                // Reached only if the set name starts with volume but matches none of the three
                // volume sets.
                throw new Exception("Invalid state.");
            }

            collector.AddPerfDataCounter(readOps);
            collector.AddPerfDataCounter(writeOps);
            collector.AddPerfDataCounter(otherOps);
            collector.AddPerfDataCounter(totalOps);
            collector.AddPerfDataCounter(readLatency);
            collector.AddPerfDataCounter(writeLatency);
            collector.AddPerfDataCounter(otherLatency);
            collector.AddPerfDataCounter(avgLatency);
            collector.AddPerfDataCounter(readData);
            collector.AddPerfDataCounter(writeData);
            collector.AddPerfDataCounter(cifsReadOps);
            collector.AddPerfDataCounter(cifsWriteOps);
            collector.AddPerfDataCounter(cifsReadData);
            collector.AddPerfDataCounter(cifsWriteData);
            collector.AddPerfDataCounter(nfsReadOps);
            collector.AddPerfDataCounter(nfsWriteOps);
            collector.AddPerfDataCounter(nfsReadData);
            collector.AddPerfDataCounter(nfsWriteData);
            collector.AddPerfDataCounter(fcpReadOps);
            collector.AddPerfDataCounter(fcpWriteOps);
            collector.AddPerfDataCounter(fcpReadData);
            collector.AddPerfDataCounter(fcpWriteData);
            collector.AddPerfDataCounter(iscsiReadOps);
            collector.AddPerfDataCounter(iscsiWriteOps);
            collector.AddPerfDataCounter(iscsiReadData);
            collector.AddPerfDataCounter(iscsiWriteData);

            // The four latencies use the ×10 tick conversion; every other field copies a counter's
            // Value.
            collector.GetPerfInfo = () =>
            {
                return new VolumePerfInfo
                {
                    OtherLatency = new TimeSpan(Convert.ToInt32(otherLatency.Value*10)), 
                    OtherOps = otherOps.Value,
                    ReadBytesPerSecond = readData.Value, 
                    ReadLatency = new TimeSpan(Convert.ToInt32(readLatency.Value*10)), 
                    ReadOps = readOps.Value,
                    TotalLatency = new TimeSpan(Convert.ToInt32(avgLatency.Value*10)), 
                    TotalOps = totalOps.Value,
                    WriteBytesPerSecond = writeData.Value,
                    WriteLatency = new TimeSpan(Convert.ToInt32(writeLatency.Value*10)), 
                    WriteOps = writeOps.Value,
                    CifsReadBytesPerSecond = cifsReadData.Value, 
                    CifsReadOps = cifsReadOps.Value,
                    CifsWriteBytesPerSecond = cifsWriteData.Value, 
                    CifsWriteOps = cifsWriteOps.Value,
                    FcpReadBytesPerSecond = fcpReadData.Value, 
                    FcpReadOps = fcpReadOps.Value,
                    FcpWriteBytesPerSecond = fcpWriteData.Value, 
                    FcpWriteOps = fcpWriteOps.Value,
                    IscsiReadBytesPerSecond = iscsiReadData.Value, 
                    IscsiReadOps = iscsiReadOps.Value,
                    IscsiWriteBytesPerSecond = iscsiWriteData.Value, 
                    IscsiWriteOps = iscsiWriteOps.Value,
                    NfsReadBytesPerSecond = nfsReadData.Value, 
                    NfsReadOps = nfsReadOps.Value,
                    NfsWriteBytesPerSecond = nfsWriteData.Value, 
                    NfsWriteOps = nfsWriteOps.Value
                };
            };

            return collector;
        }

        // Builds the CIFS collector. In the plain cifs set, Vserver adds instance names instead of
        // a filter, and Node adds node_name filters. The aggregated sets take their names from
        // Node or Vserver.
        protected PerfDataCollector GetCifsPerfDataCollector()
        {
            // The overall latency names cifs_latency_base as its base, while the read and write
            // latencies are paired with their op counters.
            var cifsLatency = new BasePerfDataCounter("cifs_latency", "cifs_latency_base");
            var cifsOps = new BasePerfDataCounter("cifs_ops");
            var cifsReadOps = new BasePerfDataCounter("cifs_read_ops");
            var cifsWriteOps = new BasePerfDataCounter("cifs_write_ops");
            var cifsReadLatency = new BasePerfDataCounter("cifs_read_latency", "cifs_read_ops");
            var cifsWriteLatency = new BasePerfDataCounter("cifs_write_latency", "cifs_write_ops");

            PerfDataCollector collector;

            if ("cifs".Equals(ParameterSetName))
            {
                // Name and Vserver both list vservers in this set, so they are merged. Union drops
                // duplicates, so Name {vs1} with Vserver {vs1, vs2} gives {vs1, vs2}. With only
                // Name, names stays Name; with neither, it stays null.
                var names = Name;

                if (Name != null && Vserver != null)
                {
                    names = Name.Union(Vserver).ToArray();
                }
                else if (Vserver != null)
                {
                    names = Vserver;
                }

                collector = new PerfDataCollector("cifs", names);

                if (Node != null)
                {
                    foreach (var node in Node)
                    {
                        collector.AddFilter("node_name", node);
                    }
                }
            }
            else if ("cifs_node".Equals(ParameterSetName))
            {
                collector = new PerfDataCollector("cifs:node", Node);
            }
            else if ("cifs_vserver".Equals(ParameterSetName))
            {
                collector = new PerfDataCollector("cifs:vserver", Vserver);
            }
            else
            {
                // Reached only if the set name starts with cifs but matches none of the three cifs
                // sets.
                throw new ArgumentException("Invalid state.");
            }

            collector.AddPerfDataCounter(cifsLatency);
            collector.AddPerfDataCounter(cifsOps);
            collector.AddPerfDataCounter(cifsReadOps);
            collector.AddPerfDataCounter(cifsWriteOps);
            collector.AddPerfDataCounter(cifsReadLatency);
            collector.AddPerfDataCounter(cifsWriteLatency);

            // All three latencies use the ×10 tick conversion, giving microseconds.
            collector.GetPerfInfo = () =>
            {
                return new CifsPerfInfo
                {
                    TotalLatency = new TimeSpan(Convert.ToInt32(cifsLatency.Value*10)), 
                    TotalOps = cifsOps.Value, 
                    ReadLatency = new TimeSpan(Convert.ToInt32(cifsReadLatency.Value*10)), 
                    ReadOps = cifsReadOps.Value,
                    WriteLatency = new TimeSpan(Convert.ToInt32(cifsWriteLatency.Value*10)), 
                    WriteOps = cifsWriteOps.Value
                };
            };

            return collector;
        }

        // Builds the collector for iSCSI logical interfaces, with the per-interface, per-node and
        // per-vserver shapes used for FCP and volumes. Read and write data come from block
        // counters that carry a 512 argument.
        protected PerfDataCollector GetIscsiPerfDataCollector()
        {
            var iscsiReadOps = new BasePerfDataCounter("iscsi_read_ops");
            var iscsiWriteOps = new BasePerfDataCounter("iscsi_write_ops");
            var iscsiOtherOps = new BasePerfDataCounter("iscsi_other_ops");
            // Each average latency is paired with the iSCSI op counter of the same kind.
            var avgReadLatency = new BasePerfDataCounter("avg_read_latency", "iscsi_read_ops");
            var avgWriteLatency = new BasePerfDataCounter("avg_write_latency", "iscsi_write_ops");
            var avgOtherLatency = new BasePerfDataCounter("avg_other_latency", "iscsi_other_ops");
            // data_in_blocks feeds ReadBytesPerSecond and data_out_blocks feeds
            // WriteBytesPerSecond.
            var dataRead = new BasePerfDataCounter("data_in_blocks", 512);
            var dataWrite = new BasePerfDataCounter("data_out_blocks", 512);

            PerfDataCollector collector;

            if ("iscsi".Equals(ParameterSetName))
            {
                // Per-interface instances come from Name, with optional node_name and vserver_name
                // filters.
                collector = new PerfDataCollector("iscsi_lif", Name);

                if (Node != null)
                {
                    foreach (var node in Node)
                    {
                        collector.AddFilter("node_name", node);
                    }
                }

                if (Vserver != null)
                {
                    foreach (var vserver in Vserver)
                    {
                        collector.AddFilter("vserver_name", vserver);
                    }
                }
            }
            else if ("iscsi_node".Equals(ParameterSetName))
            {
                collector = new PerfDataCollector("iscsi_lif:node", Node);
            }
            else if ("iscsi_vserver".Equals(ParameterSetName))
            {
                collector = new PerfDataCollector("iscsi_lif:vserver", Vserver);
            }
            else
            {
                // Reached only if the set name starts with iscsi but matches none of the three
                // iscsi sets.
                throw new ArgumentException("Invalid state.");
            }

            collector.AddPerfDataCounter(iscsiReadOps);
            collector.AddPerfDataCounter(iscsiWriteOps);
            collector.AddPerfDataCounter(iscsiOtherOps);
            collector.AddPerfDataCounter(avgReadLatency);
            collector.AddPerfDataCounter(avgWriteLatency);
            collector.AddPerfDataCounter(avgOtherLatency);
            collector.AddPerfDataCounter(dataRead);
            collector.AddPerfDataCounter(dataWrite);

            // Latencies use the ×10 tick conversion; the ops and byte fields copy Value.
            collector.GetPerfInfo = () =>
            {
                return new IscsiPerfInfo
                {
                    AvgOtherLatency = new TimeSpan(Convert.ToInt32(avgOtherLatency.Value*10)), 
                    AvgReadLatency = new TimeSpan(Convert.ToInt32(avgReadLatency.Value*10)),
                    AvgWriteLatency = new TimeSpan(Convert.ToInt32(avgWriteLatency.Value*10)), 
                    OtherOps = iscsiOtherOps.Value, 
                    ReadOps = iscsiReadOps.Value,
                    WriteOps = iscsiWriteOps.Value, 
                    ReadBytesPerSecond = dataRead.Value, 
                    WriteBytesPerSecond = dataWrite.Value
                };
            };

            return collector;
        }

        // Builds the collector for system totals. The object is always system, and the single
        // instance name is cluster or system depending on isFS. Each Node entry adds a node_name
        // filter. The network and disk data counters carry 1024, and each of the three CPU
        // counters names its own base and takes 100.
        protected PerfDataCollector GetSystemPerfDataCollector(bool isFS)
        {
            var objType = isFS ? "cluster" : "system";

            // The node name is a string counter, read through Text rather than Value.
            var nodeName = new StringPerfDataCounter("node_name");
            var nfsOps = new BasePerfDataCounter("nfs_ops");
            var cifsOps = new BasePerfDataCounter("cifs_ops");
            var httpOps = new BasePerfDataCounter("http_ops");
            var fcpOps = new BasePerfDataCounter("fcp_ops");
            var iscsiOps = new BasePerfDataCounter("iscsi_ops");
            var netDataRecv = new BasePerfDataCounter("net_data_recv", 1024);
            var netDataSent = new BasePerfDataCounter("net_data_sent", 1024);
            var diskDataRead = new BasePerfDataCounter("disk_data_read", 1024);
            var diskDataWritten = new BasePerfDataCounter("disk_data_written", 1024);
            // cpu_busy, avg_processor_busy and total_processor_busy each name a different
            // elapsed-time base, and none of those bases is added as a counter.
            var cpuBusy = new BasePerfDataCounter("cpu_busy", "cpu_elapsed_time", 100);
            var avgProcBusy = new BasePerfDataCounter("avg_processor_busy", "cpu_elapsed_time1", 100);
            var totalProcBusy = new BasePerfDataCounter("total_processor_busy", "cpu_elapsed_time2", 100);

            // Only one instance name is supplied, so GetInstanceUuids decides what the loop
            // reports; which nodes appear is shaped only by the node filters.
            var collector = new PerfDataCollector("system", new[] { objType });
            collector.AddPerfDataCounter(nodeName);
            collector.AddPerfDataCounter(nfsOps);
            collector.AddPerfDataCounter(cifsOps);
            collector.AddPerfDataCounter(httpOps);
            collector.AddPerfDataCounter(fcpOps);
            collector.AddPerfDataCounter(iscsiOps);
            collector.AddPerfDataCounter(netDataRecv);
            collector.AddPerfDataCounter(netDataSent);
            collector.AddPerfDataCounter(diskDataRead);
            collector.AddPerfDataCounter(diskDataWritten);
            collector.AddPerfDataCounter(cpuBusy);
            collector.AddPerfDataCounter(avgProcBusy);
            collector.AddPerfDataCounter(totalProcBusy);

            // Filters are added here after the counters; each Node entry adds one node_name
            // filter.
            if (Node != null)
            {
                foreach (var node in Node)
                {
                    collector.AddFilter("node_name", node);
                }
            }

            // Node comes from the string counter, so each written object carries the node name
            // alongside its numbers.
            collector.GetPerfInfo = () =>
            {
                return new SystemPerfInfo
                {
                    Node = nodeName.Text, 
                    AvgProcessorBusy = avgProcBusy.Value, 
                    CifsOps = cifsOps.Value,
                    CpuBusy = cpuBusy.Value, 
                    DiskBytesReadPerSecond = diskDataRead.Value,
                    DiskBytesWrittenPerSecond = diskDataWritten.Value, 
                    FcpOps = fcpOps.Value, 
                    HttpOps = httpOps.Value,
                    IscsiOps = iscsiOps.Value, 
                    NetBytesReceivedPerSecond = netDataRecv.Value,
                    NetBytesSentPerSecond = netDataSent.Value, 
                    NfsOps = nfsOps.Value,
                    TotalProcessorBusy = totalProcBusy.Value
                };
            };

            return collector;
        }

        // Sleeps in slices of at most 250 ms and checks Stopping before each one, so a stop
        // request is noticed within about a quarter second rather than after the full interval.
        // For example, 1100 ms sleeps 250, 250, 250, 250 and then 100. A value of zero or less
        // returns at once without checking Stopping.
        private void DoFineGrainedSleep(int milliseconds)
        {
            var time = milliseconds;
            while (time > 0)
            {
                var period = time >= 250 ? 250 : time;
                // Throwing PipelineStoppedException ends GetPerfData and ProcessRecord as a
                // stopped pipeline rather than through the normal return path.
                if (Stopping) throw new PipelineStoppedException();
                time -= period;
                Thread.Sleep(period);
            }
        }
        #endregion
    }
}
