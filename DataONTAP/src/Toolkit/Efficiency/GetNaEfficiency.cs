using DataONTAP.Types.Aggr;
using DataONTAP.Types.Disk;
using DataONTAP.Types.Lun;
using DataONTAP.Types.Quota;
using DataONTAP.Types.Qtree;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.Aggr801;
using GaldaLor.Ontapi.Filer.Disk;
using GaldaLor.Ontapi.Filer.Lun73;
using GaldaLor.Ontapi.Filer.Qtree73;
using GaldaLor.Ontapi.Filer.Quota;
using GaldaLor.Ontapi.Filer.Snapshot73;
using GaldaLor.Ontapi.Filer.System;
using GaldaLor.Ontapi.Filer.Volume801;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;
using RentaVelInfo = DataONTAP.Types.Aggr.RentaVelInfo;
using LunInfo = DataONTAP.Types.Lun.LunInfo;
using VolumeInfo = DataONTAP.Types.Volume.VolumeInfo;
using SnapshotInfo = GaldaLor.Ontapi.Filer.Snapshot73.SnapshotInfo;
using DiskDetailInfo = DataONTAP.Types.Disk.DiskDetailInfo;
using ContainedVolumeInfo = GaldaLor.Ontapi.Filer.C.Aggr810.ContainedVolumeInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// <para type="synopsis">Return a <see cref="EfficiencyInfo" /> object 
    /// representing the storage efficiency for the supplied aggregate or
    /// volume name(s) on the current or specified controller</para>
    /// </summary>
    [Cmdlet("Get", "NaEfficiency", DefaultParameterSetName = "vol")]
    [OutputType(new string[] { "DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency.EfficiencyInfo" })]
    public class GetNaEfficiency : NaControllerCmdlet
    {
        private Dictionary<string, RentaVelInfo> volSpaceInfo;
        /// <summary>
        /// <para type="description">Required. Name of aggregate(s) to get storage 
        /// efficiency information for.  Wildcards are accepted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "aggr", Mandatory = true,
               HelpMessage = "Name of aggregate(s) to get storage efficiency information for.  Wildcards are accepted.")]
        public string[] Aggregate { get; set; }

        /// <summary>
        /// <para type="description">Required. Name of volume(s) to get storage 
        /// efficiency information for.  Wildcards are accepted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "vol", Position = 0, Mandatory = false,
               HelpMessage = "Name of volume(s) to get storage efficiency information for.  Wildcards are accepted.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// <para type="description">A switch parameter to include more detailed 
        /// information for each volume including qtree, LUN, or file details.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Recurse { get; set; }

        /// <summary>
        /// <para type="description">A switch parameter to return a hashtable 
        /// containing all the objects returned by the cmdlet with the volume or
        /// aggregate name as the key.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Hashtable { get; set; }

        /// <summary>
        /// Build a dictionary of volume name key to rentavel info objects 
        /// across all aggregates.
        /// 
        /// volume:used = Data + Metadata + Snapshot Metadata + Fractional reserve 
        /// (What we call physical used)
        /// </summary>
        private Dictionary<string, RentaVelInfo> VolSpaceInfo
        {
            get
            {
                // The dictionary is built lazily once per cmdlet instance and reused for every
                // volume and every pipeline record. It is assigned before the query, so a failed
                // or unsupported query leaves it empty for good, and later lookups simply miss.
                if (volSpaceInfo == null)
                {
                    volSpaceInfo = new Dictionary<string, RentaVelInfo>();
                    var listinfo = new AggrSpaceListInfo();
                    try
                    {
                        var result = listinfo.Invoke(Controller);
                        // Only aggregates reporting a positive volume count with a volume list
                        // contribute entries.
                        if (CheckApiResult(result) && result.Aggregates != null)
                        {
                            foreach (AggrSpaceInfo space in result.Aggregates)
                            {
                                if (space.VolumeCount != null && space.VolumeCount > 0 &&
                                    space.Volumes != null)
                                {
                                    foreach (RentaVelInfo volSpace in space.Volumes)
                                    {
                                        // Add throws if the same volume name is reported under two
                                        // aggregates. That exception is routed to
                                        // HandleApiException, and the entries added before it are
                                        // kept.
                                        volSpaceInfo.Add(volSpace.VolumeName, volSpace);
                                    }
                                }
                            }
                        }
                    }
                    catch (EAPINOTFOUND) { /* doesn't exist means not implemented, ignore */ }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
                return volSpaceInfo;
            }
        }

        /// <summary>
        /// Get efficiency info about each aggregate or volume returned by the
        /// provided wildcard.
        /// 
        /// </summary>
        protected override void ProcessRecord()
        {
            // The result dictionary exists only with -Hashtable. Every Add below throws on a
            // duplicate key, such as a volume named twice or matched by two patterns.
            Dictionary<string, EfficiencyInfo> resultHash = null;
            if (Hashtable.IsPresent)
            {
                resultHash = new Dictionary<string, EfficiencyInfo>();
            }

            if (ParameterSetName.Equals("aggr"))
            {
                foreach (string aggr in Aggregate)
                {
                    var aggrParam = new AggrListInfo();
                    aggrParam.Verbose = true;
                    // With a wildcard, no name is sent to the controller. All aggregates are
                    // listed and filtered locally through wildcardPattern.
                    if (WildcardPattern.ContainsWildcardCharacters(aggr))
                        wildcardPattern = new WildcardPattern(aggr, WildcardOptions.CultureInvariant);
                    else
                    {
                        aggrParam.Aggregate = aggr;
                        // Resetting the pattern keeps one from an earlier array element from
                        // filtering this exact-name lookup.
                        wildcardPattern = null;
                    }

                    try
                    {
                        var result = aggrParam.Invoke(Controller);
                        if (!CheckApiResult(result))
                        {
                            continue;
                        }

                        foreach (AggrInfo aggrInfo in result.Aggregates)
                        {
                            if (ShouldWriteObjectBasedOnWildcard((aggrInfo.Name as string)))
                            {
                                EfficiencyInfo aggrEfficiencyInfo = GetAggrEfficiency(aggrInfo);

                                if (Hashtable.IsPresent)
                                {
                                    resultHash.Add((aggrInfo.Name as string), aggrEfficiencyInfo);
                                }
                                else
                                {
                                    WriteObject(aggrEfficiencyInfo);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
            else if (ParameterSetName.Equals("vol"))
            {
                // if no volume names specified, get all volumes
                if (Volume == null || Volume.Length == 0)
                    Volume = new string[] { "*" };

                // volumes for all wildcard matching names will use the same result set
                VolumeInfo[] volumesSet = null;

                foreach (string vol in Volume)
                {
                    // if wildcards found in name, use iterator API
                    if (WildcardPattern.ContainsWildcardCharacters(vol))
                    {
                        // The pattern is stored in a field that ShouldWriteObjectBasedOnWildcard
                        // reads, so it must be set before the result set is filtered below.
                        wildcardPattern = new WildcardPattern(vol, WildcardOptions.CultureInvariant);
                    }
                    else // not a wildcard name, use non-iterator API
                    {
                        // The pattern is reset so that a pattern from an earlier name does not
                        // carry over.
                        wildcardPattern = null;

                        VolumeInfo volInfo = GetVolume(vol);
                        if (volInfo != null)
                        {
                            EfficiencyInfo volEfficiencyInfo = GetVolEfficiency(volInfo);
                            if (Hashtable.IsPresent)
                            {
                                resultHash.Add((volInfo.Name as string), volEfficiencyInfo);
                            }
                            else
                            {
                                WriteObject(volEfficiencyInfo);
                            }
                        }
                        continue;
                    }

                    // wildcard name match, using first result set or collection
                    // of volumes from iterator API
                    if (volumesSet == null)
                    {
                        // ONTAPI versions before 1.6 use the non-iterator volume listing. Later
                        // versions page through the iterator.
                        if (Controller.OntapiMajorVersion == 1 && Controller.OntapiMinorVersion < 6)
                        {
                            volumesSet = GetVolumes();
                        }
                        else
                        {
                            // The list is fetched only once and shared by every wildcard name in
                            // this record. Each name only filters it again.
                            volumesSet = GetVolumesIter(null);
                        }
                        // now need to sort volume list because iterator API doesn't sort
                        // correctly due to a Data ONTAP bug
                        ReflectionComparer.SortByProperty(volumesSet, "Name");
                    }

                    // A volume matched by two different patterns is processed twice.
                    foreach (VolumeInfo volumeInfo in volumesSet)
                    {
                        if (ShouldWriteObjectBasedOnWildcard((volumeInfo.Name as string)))
                        {
                            EfficiencyInfo volEfficiencyInfo = GetVolEfficiency(volumeInfo);
                            if (Hashtable.IsPresent)
                            {
                                resultHash.Add((volumeInfo.Name as string), volEfficiencyInfo);
                            }
                            else
                            {
                                WriteObject(volEfficiencyInfo);
                            }
                        }
                    }
                }
            }

            if (Hashtable.IsPresent)
            {
                // With -Hashtable, a single dictionary is written at the end in place of
                // individual objects.
                WriteObject(resultHash);
            }
        }

        /// <summary>
        /// Get EfficiencyInfo objects representing efficiency for the 
        /// provided aggregate.
        /// </summary>
        /// <param name="aggregate">AggrInfo object representing the aggregate
        /// to get efficiency info for.</param>
        /// <returns></returns>
        private AggrEfficiencyInfo GetAggrEfficiency(AggrInfo aggregate)
        {
            var efficiency = new AggrEfficiencyInfo();
            efficiency.Name = (aggregate.Name as string);

            // An aggregate that is not online yields an object carrying only its name, with every
            // size left at its default.
            if (!(aggregate.State as string).Contains("online"))
            {
                return efficiency;
            }

            // Already in bytes
            efficiency.Capacity = aggregate.SizeTotal != null ?
                Convert.ToDecimal(aggregate.SizeTotal) : 0;
            efficiency.Used = aggregate.SizeUsed != null ?
                Convert.ToDecimal(aggregate.SizeUsed) : 0;
            efficiency.Free = aggregate.SizeAvailable != null ?
                Convert.ToDecimal(aggregate.SizeAvailable) : 0;

            // Raw disk totals must be set before the RAID-DP return below reads them.
            AddAggregateDiskInfo(ref efficiency);
            efficiency.SnapUsage = GetAggrSnapshotUsage((aggregate.Name as string));

            var returns = new AggrReturnsInfo();
            efficiency.Returns = returns;
            if ((aggregate.RaidStatus as string).Contains("raid_dp"))
            {
                // The RAID-DP return is raw data-disk capacity minus half of all raw disk
                // capacity. For example, 10 TB raw with 8 TB on data disks gives 8 - 5 = 3 TB. If
                // the disk listing failed, both values are zero and the result clamps to zero.
                returns.RaidDp = efficiency.RawDataCapacity - (efficiency.RawCapacity / 2);
                if (returns.RaidDp < 0)
                {
                    returns.RaidDp = 0;
                }
            }
            else
            {
                returns.RaidDp = 0;
            }

            if (efficiency.SnapUsage.Count > 0)
            {
                // Division binds tighter than subtraction, so this is Used minus Overflow minus
                // the average size of one snapshot. For example, Used 1000, Overflow 100 and 300
                // bytes across 3 snapshots gives 1000 - 100 - 100 = 800. A negative result is
                // clamped to zero below.
                returns.Snapshot = Math.Floor(
                    efficiency.Used - efficiency.SnapUsage.Overflow -
                    efficiency.SnapUsage.Used / efficiency.SnapUsage.Count);
                if (returns.Snapshot < 0)
                {
                    returns.Snapshot = 0;
                }
            }
            else
            {
                returns.Snapshot = 0;
            }

            // recurse into the volumes contained by this aggregate
            if (Recurse)
            {
                efficiency.Children = new Dictionary<string, EfficiencyInfo>();
                foreach (ContainedVolumeInfo contVolInfo in aggregate.Volumes)
                {
                    VolumeInfo volInfo = GetVolume(contVolInfo.Name as string);
                    if (volInfo != null)
                    {
                        VolEfficiencyInfo volEfficiency = GetVolEfficiency(volInfo);
                        efficiency.Children.Add((volInfo.Name as string), volEfficiency);

                        efficiency.TotalVolumeSize += volEfficiency.Capacity;
                        // This is recomputed after every volume, so the final value covers all
                        // volumes found. For example, volumes totalling 1500 in an aggregate of
                        // 1000 give 150.
                        efficiency.OverProvisioningPercent =
                            Math.Floor(efficiency.TotalVolumeSize / efficiency.Capacity * 100);
                    }
                }
            }

            return efficiency;
        }

        // Raw capacity sums the physical space of every disk assigned to this aggregate. Raw data
        // capacity counts only disks whose RAID type is "data". Disks with no aggregate are
        // excluded. A failed listing leaves both totals at zero.
        private void AddAggregateDiskInfo(ref AggrEfficiencyInfo aggrInfo)
        {
            decimal rawCapacity = 0, rawDataCapacity = 0;

            // gather disk detail information for all disks
            var parameters = new DiskListInfo();
            try
            {
                DiskListInfoResult result = parameters.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                foreach (DiskDetailInfo diskDetail in result.DiskDetails)
                {
                    if (!string.IsNullOrEmpty(diskDetail.Aggregate) &&
                        diskDetail.Aggregate.Equals(aggrInfo.Name))
                    {
                        rawCapacity += diskDetail.PhysicalSpace != null ?
                            (decimal)diskDetail.PhysicalSpace : 0;
                        if (!string.IsNullOrEmpty(diskDetail.RaidType) &&
                            diskDetail.RaidType.Equals("data"))
                        {
                            rawDataCapacity += diskDetail.PhysicalSpace != null ?
                                (decimal)diskDetail.PhysicalSpace : 0;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            aggrInfo.RawCapacity = rawCapacity;
            aggrInfo.RawDataCapacity = rawDataCapacity;
        }

        /// <summary>
        /// Calculate snapshot usage information for an aggregate.
        /// </summary>
        /// <param name="aggrName">Name of the aggregate for getting 
        /// snapshot usage info.</param>
        /// <returns></returns>
        private SnapshotUsageInfo GetAggrSnapshotUsage(string aggrName)
        {
            var info = new SnapshotUsageInfo();

            // Get snapshot count along with snapshot usage amount
            int count = 0;
            // Overflow is the snapshot usage beyond the reserve, never negative. For example, 1200
            // used against a 1000 reserve gives 200, and 800 used gives 0.
            info.Reserve = GetAggrSnapshotReserve(aggrName);
            info.Used = GetSnapshotUsedSpace(aggrName, "aggregate", out count);
            info.Count = count;
            if (info.Used > info.Reserve)
            {
                info.Overflow = info.Used - info.Reserve;
            }
            else
            {
                info.Overflow = 0;
            }

            return info;
        }

        /// <summary>
        /// Get the amount of space reserved for snapshots in an aggregate.
        /// </summary>
        /// <param name="aggrName">Name of the aggregate.</param>
        /// <returns></returns>
        private decimal GetAggrSnapshotReserve(string aggrName)
        {
            decimal reserve = 0;

            // Get percentage of space used by snapshots (with kbytes value)
            var parameters = new List<string>();
            parameters.Add("snap");
            parameters.Add("reserve");
            parameters.Add("-A");
            parameters.Add(aggrName);

            // The joined command string is used only for verbose output. The CLI call receives the
            // argument list itself.
            String cmd = String.Join(" ", parameters.ToArray());
            WriteVerbose(cmd);

            try
            {
                SystemCliResult result = InvokeSystemCli(parameters, "admin");
                if (CheckApiResult(result))
                {
                    WriteVerbose(result.CliOutput);
                    /*
                     * Sample output:
                     * "Aggregate aggrSAS3
                     * Total space WAFL reserves 1355520 kbytes (10%).
                     * Space used by 1 Snapshot copies 1236696 kbytes (92%)"
                     */
                    var re = new Regex(@"^.*(?<percentage>\d+)%\D*\b(?<kbytes>\d+) k-bytes.*$",
                        RegexOptions.IgnoreCase);
                    Match match = re.Match(result.CliOutput);
                    if (match.Success)
                    {
                        // The CLI reports kilobytes, so the value is scaled to bytes. If the
                        // output does not match the pattern, the reserve stays zero.
                        reserve = Convert.ToDecimal(match.Groups["kbytes"].Value) * 1024;
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return reserve;
        }

        /// <summary>
        /// Get EfficiencyInfo objects representing efficiency for the 
        /// provided volume.
        /// </summary>
        /// <param name="volume">VolumeInfo object representing the volume
        /// to get efficiency info for.</param>
        /// <returns></returns>
        private VolEfficiencyInfo GetVolEfficiency(VolumeInfo volume)
        {
            var efficiency = new VolEfficiencyInfo();
            efficiency.Name = (volume.Name as string);

            if (!(volume.State as string).Contains("online"))
            {
                return efficiency;
            }

            // Already in bytes
            efficiency.Capacity = volume.SizeTotal != null ?
                Convert.ToDecimal(volume.SizeTotal) : 0;
            efficiency.Used = volume.SizeUsed != null ?
                Convert.ToDecimal(volume.SizeUsed) : 0;
            efficiency.Free = volume.SizeAvailable != null ?
                Convert.ToDecimal(volume.SizeAvailable) : 0;
            // PhysicalUsed and Allocated are set only when the aggregate space listing knew this
            // volume. Otherwise they keep their defaults.
            if (VolSpaceInfo.ContainsKey((volume.Name as string)))
            {
                efficiency.PhysicalUsed = VolSpaceInfo[(volume.Name as string)].VolumeUsed.Value;
                efficiency.Allocated = VolSpaceInfo[(volume.Name as string)].VolumeAllocated.Value;
            }
            efficiency.SnapUsage = GetVolSnapshotUsage((volume.Name as string));
            // Total size adds the snapshot reserve on top of the usable capacity reported for the
            // volume.
            efficiency.TotalSize = efficiency.Capacity + efficiency.SnapUsage.Reserve;
            efficiency.Reserve = Convert.ToDecimal(volume.Reserve);
            efficiency.ReserveUsed = Convert.ToDecimal(volume.ReserveUsedActual);
            efficiency.SpaceReserve = (volume.SpaceReserve as string);

            var returns = new VolReturnsInfo();
            efficiency.Returns = returns;

            if (volume.Sis != null)
            {
                // The dedupe-specific saving is preferred, and the overall SIS saving is used when
                // that is absent. Compression counts only when the controller reports it.
                returns.Dedupe = volume.Sis.SisInfo.DedupSaved != null ?
                    Convert.ToDecimal(volume.Sis.SisInfo.DedupSaved) : Convert.ToDecimal(volume.Sis.SisInfo.SizeSaved);
                returns.Compression = volume.Sis.SisInfo.CompressSaved != null ?
                    Convert.ToDecimal(volume.Sis.SisInfo.CompressSaved) : 0;
            }
            else
            {
                returns.Dedupe = 0;
                returns.Compression = 0;
            }

            if (efficiency.SnapUsage.Count > 0)
            {
                // Same formula as for aggregates: Used minus Overflow minus the average snapshot
                // size, because the division is evaluated first. For example, Used 600, Overflow 0
                // and 200 bytes across 4 snapshots gives 600 - 0 - 50 = 550.
                returns.Snapshot = Math.Floor(
                    efficiency.Used - efficiency.SnapUsage.Overflow -
                    efficiency.SnapUsage.Used / efficiency.SnapUsage.Count);
                if (returns.Snapshot < 0)
                {
                    returns.Snapshot = 0;
                }
            }
            else
            {
                returns.Snapshot = 0;
            }

            returns.Cloning = GetVolCloneReturns(volume);

            // Effective used counts the bytes saved by dedupe, compression, snapshots and cloning
            // as if they were stored. For example, Used 600 with Returns totalling 400 in a 1000
            // capacity volume gives 100 percent.
            efficiency.EffectiveUsed = efficiency.Used + returns.Total;
            efficiency.EfficiencyPercentage = (int)
                ((efficiency.EffectiveUsed / efficiency.Capacity) * 100);

            // go down another level to get info on child qtrees if recurse optioned
            if (Recurse)
            {
                // The LUN list is fetched once per volume and shared by all of its qtrees, which
                // avoids one controller call per qtree.
                var luns = GetLunList();
                var qtrees = GetQtreeList((volume.Name as string));
                efficiency.Children = new Dictionary<string, EfficiencyInfo>();

                foreach (QtreeInfo qTree in qtrees)
                {
                    QtreeEfficiencyInfo qtreeEfficiency =
                        GetQtreeEfficiency(qTree, luns);
                    // Keys use the "/vol/<volume>/<qtree>" form. The default qtree gives a key
                    // ending in "/".
                    efficiency.Children.Add("/vol/" + qTree.Volume + "/" + qTree.Qtree,
                        qtreeEfficiency);
                    // Only qtrees with a parsed tree quota limit count toward committed quota.
                    if (qtreeEfficiency.HasTreeQuota)
                    {
                        efficiency.QuotaCommitted += qtreeEfficiency.Capacity;
                        efficiency.QuotaUsed += qtreeEfficiency.Used;
                    }

                    // Qtree children are always LunEfficiencyInfo, since only LUNs are added to
                    // them.
                    foreach (string childPath in qtreeEfficiency.Children.Keys)
                    {
                        LunEfficiencyInfo lunInfo =
                            qtreeEfficiency.Children[childPath] as LunEfficiencyInfo;
                        efficiency.TotalLunSize += lunInfo.Capacity;
                        // This is recomputed for every LUN, so after the loop it reflects the sum
                        // of all LUN sizes in the volume against the volume capacity. For example,
                        // 3000 of LUNs in a 2000 volume gives 150.
                        efficiency.OverProvisioningPercent =
                            Math.Floor(efficiency.TotalLunSize / efficiency.Capacity * 100);
                    }
                }

                // Overcommit is the committed quota beyond capacity, else zero. For example, 1200
                // committed against 1000 gives 200.
                if (efficiency.QuotaCommitted > efficiency.Capacity)
                {
                    efficiency.QuotaOvercommit = efficiency.QuotaCommitted - efficiency.Capacity;
                }
                else
                {
                    efficiency.QuotaOvercommit = 0;
                }
            }

            return efficiency;
        }

        /// <summary>
        /// Calculate snapshot usage information for a volume.
        /// </summary>
        /// <param name="volume">Name of the volume for getting 
        /// snapshot usage info.</param>
        /// <returns></returns>
        private SnapshotUsageInfo GetVolSnapshotUsage(string volume)
        {
            var info = new SnapshotUsageInfo();

            // Get snapshot count along with snapshot usage amount
            int count = 0;
            // Overflow is the snapshot usage beyond the reserve and never goes below zero.
            info.Reserve = GetVolSnapshotReserve(volume);
            info.Used = GetSnapshotUsedSpace(volume, "volume", out count);
            info.Count = count;
            if (info.Used > info.Reserve)
            {
                info.Overflow = info.Used - info.Reserve;
            }
            else
            {
                info.Overflow = 0;
            }

            return info;
        }

        /// <summary>
        /// Get the amount of space reserved for snapshots in the volume.
        /// </summary>
        /// <param name="volume">Name of the volume.</param>
        /// <returns></returns>
        private decimal GetVolSnapshotReserve(string volume)
        {
            var parameters = new SnapshotReserveListInfo();
            parameters.Volume = volume;

            decimal reserve = 0;
            try
            {
                SnapshotReserveListInfoResult result = parameters.Invoke(Controller);
                // A reserve is taken only when exactly one reserve entry comes back. Otherwise it
                // stays zero.
                if (CheckApiResult(result) && result.SnapshotReserveDetails.Length == 1)
                {
                    reserve = result.SnapshotReserveDetails[0].Size != null ? (decimal)result.SnapshotReserveDetails[0].Size : 0;
                }
            }
            // catch these expected errors
            catch (EVOLUMEOFFLINE) { }
            catch (EVOLUMEMOUNTING) { }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return reserve;
        }

        /// <summary>
        /// Get the amount of space possibly reserved for snapshots in the 
        /// volume/aggregate/vserver, and snapshot count.
        /// </summary>
        /// <param name="volume">Name of the volume.</param>
        /// <param name="count">reference - number of snapshots found.</param>
        /// <returns></returns>
        private decimal GetSnapshotUsedSpace(string target, string targetType,
            out int count)
        {
            var parameters = new SnapshotListInfo();
            parameters.TargetName = target;
            parameters.TargetType = targetType;

            decimal reserveUsed = 0;
            count = 0;
            try
            {
                SnapshotListInfoResult result = parameters.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    // Count feeds the average snapshot size used by the snapshot return, so zero
                    // snapshots disable that return.
                    count = result.Snapshots.Length;
                    // Sum up the usage for all the snapshots
                    foreach (SnapshotInfo snapshot in result.Snapshots)
                    {
                        // Snapshots without a total size add nothing.
                        reserveUsed += snapshot.Total.HasValue ? snapshot.Total.Value : 0;
                    }
                }
            }
            // catch these expected errors
            catch (EVOLUMEOFFLINE) { }
            catch (EVOLUMEMOUNTING) { }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return reserveUsed;
        }

        /// <summary>
        /// Get the amount of space used by backing snapshots for block clones.
        /// </summary>
        /// <param name="volume">Volume to get the clone return info from.</param>
        /// <returns>A decimla value representing the number of bytes being return
        /// to the volume after splitting.</returns>
        private decimal GetVolCloneReturns(VolumeInfo volume)
        {
            decimal cloneReturn = 0;

            // Only a volume with exactly one clone parent gets a split estimate. Any other volume
            // returns zero.
            if (volume.CloneParent != null && volume.CloneParent.Length == 1)
            {
                var getEstimateParams = new VolumeCloneSplitEstimate();
                getEstimateParams.Volume = (volume.Name as string);
                try
                {
                    VolumeCloneSplitEstimateResult result = getEstimateParams.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        cloneReturn =
                            (decimal)result.CloneSplitEstimate.CloneSplitEstimateInfo.EstimateBytes;
                    }
                }
                // catch these expected errors
                catch (EVOLUMEOFFLINE) { }
                catch (EVOLUMEMOUNTING) { }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

            return cloneReturn;
        }

        /// <summary>
        /// Get EfficiencyInfo objects representing efficiency for the 
        /// provided qtree.
        /// </summary>
        /// <param name="qtree"></param>
        /// <returns></returns>
        private QtreeEfficiencyInfo GetQtreeEfficiency(QtreeInfo qtree)
        {
            // This overload lists every LUN on the controller on each call.
            var luns = GetLunList();
            return GetQtreeEfficiency(qtree, luns);
        }

        /// <summary>
        /// Get EfficiencyInfo objects representing efficiency for the 
        /// provided qtree.
        /// </summary>
        /// <param name="qtree"></param>
        /// <param name="luns"></param>
        /// <returns></returns>
        private QtreeEfficiencyInfo GetQtreeEfficiency(QtreeInfo qtree,
            List<LunInfo> luns)
        {
            var efficiency = new QtreeEfficiencyInfo();
            efficiency.Name = "/vol/" + qtree.Volume + "/" + qtree.Qtree;

            // per tree quota only applies to non-default qtrees, also prevents
            // issue when two volumes have same name - one with default qtree & one without
            if (!string.IsNullOrEmpty(qtree.Qtree))
            {
                AddQuotaLimitInfo(ref efficiency);
            }
            else
            {
                // The default qtree has no tree quota, so its sizes stay zero.
                efficiency.Capacity = 0;
                efficiency.Free = 0;
                efficiency.Used = 0;
            }

            efficiency.Children = new Dictionary<string, EfficiencyInfo>();
            foreach (LunInfo lun in luns)
            {
                // rip off the lun name to get the path to the containing qtree
                string path = lun.Path;
                // Strips the LUN name to leave its containing path. For example, "/vol/v1/q1/lun0"
                // becomes "/vol/v1/q1". A LUN directly in a volume yields an empty qtree and so
                // matches the default qtree.
                string qtreePathWithoutPrefix = path.Remove(path.LastIndexOf('/'));
                string childQtree = string.Empty;
                string childVserver = string.Empty;
                NaControllerCmdletUtils.GetQtreePathComponents(
                    qtreePathWithoutPrefix, out childVserver, out childQtree);
                if (qtree.Volume.Equals(childVserver) &&
                    qtree.Qtree.Equals(childQtree))
                {
                    efficiency.Children.Add(lun.Path,
                        GetLunEfficiency(lun));
                }
            }

            return efficiency;
        }

        /// <summary>
        /// Get the a list of QtreeInfo objects representing all the qtrees
        /// in the specified volume.
        /// </summary>
        /// <param name="volume">Name of the volume to get list of qtrees 
        /// for.</param>
        /// <returns></returns>
        private List<QtreeInfo> GetQtreeList(string volume)
        {
            var qTrees = new List<QtreeInfo>(0);
            var qTreeListInfo = new QtreeList();
            qTreeListInfo.Volume = volume;

            try
            {
                QtreeListResult result = qTreeListInfo.Invoke(Controller);
                if (CheckApiResult(result) && result.Qtrees.Length > 0)
                {
                    qTrees = new List<QtreeInfo>(result.Qtrees);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return qTrees;
        }

        /// <summary>
        /// Create tree kbytes used and limit and add info to provided
        /// efficiency object.
        /// </summary>
        /// <param name="qtree">qtree efficiency info object to add quota limit
        /// and calculate used space.</param>
        private void AddQuotaLimitInfo(ref QtreeEfficiencyInfo qtree)
        {
            var quotaInfo = new QuotaReport();
            quotaInfo.Path = qtree.Name;
            try
            {
                QuotaReportResult result =
                    quotaInfo.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    foreach (DataONTAP.Types.Quota.Quota quota in result.Quotas)
                    {
                        // Only the first tree quota entry in the report is used.
                        if (quota.QuotaType.Equals("tree"))
                        {
                            // Limit is in KB
                            decimal limit;
                            // The limit is in KB. If it cannot be parsed, such as for an unlimited
                            // quota, capacity is zero and HasTreeQuota stays false.
                            if (decimal.TryParse(quota.DiskLimit, out limit))
                            {
                                qtree.Capacity = limit * 1024;
                                qtree.HasTreeQuota = true;
                            }
                            else
                            {
                                qtree.Capacity = 0;
                            }

                            // Usage is in KB
                            decimal used;
                            if (decimal.TryParse(quota.DiskUsed, out used))
                            {
                                qtree.Used = used * 1024;
                            }
                            else
                            {
                                qtree.Used = 0;
                            }

                            // Free can go negative if usage exceeds the limit.
                            qtree.Free = qtree.Capacity - qtree.Used;
                            // found the one we're looking for so move on
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Get EfficiencyInfo objects representing efficiency for the 
        /// provided LUN.
        /// </summary>
        /// <param name="lun"></param>
        /// <returns></returns>
        private LunEfficiencyInfo GetLunEfficiency(LunInfo lun)
        {
            var efficiency = new LunEfficiencyInfo();
            efficiency.Name = lun.Path;
            efficiency.Capacity = lun.Size != null ? lun.Size.Value : 0;
            efficiency.Used = lun.SizeUsed != null ? lun.SizeUsed.Value : 0;
            // Free is clamped at zero when used exceeds size.
            efficiency.Free = efficiency.Capacity > efficiency.Used ?
                efficiency.Capacity - efficiency.Used : 0;
            // A LUN without space reservation counts as thin.
            efficiency.IsThin = !lun.IsSpaceReservationEnabled.Value;

            var returns = new LunReturnsInfo();
            efficiency.Returns = returns;

            returns.Thin = GetLunThinProvisioningReturns(lun);

            return efficiency;
        }

        /// <summary>
        /// Get a list of LunInfo objects representing all the luns on the filer.
        /// </summary>
        /// <returns></returns>
        private List<LunInfo> GetLunList()
        {
            var luns = new List<LunInfo>();
            var lunList = new LunListInfo();
            lunList.GetCloneBackingSnapshot = true;

            try
            {
                LunListInfoResult result = lunList.Invoke(Controller);
                if (CheckApiResult(result) && result.Luns.Length > 0)
                {
                    luns = new List<LunInfo>(result.Luns);
                }
            }
            // catch these expected errors as volume all luns are on may be offline
            catch (EVOLUMEOFFLINE) { }
            catch (EVOLUMEMOUNTING) { }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return luns;
        }

        /// <summary>
        /// Get actual over provisioning for a LUN we know to be thin provisioned.
        /// </summary>
        /// <param name="lun">LunInfo object for lun to get thin provisioning
        /// returns for.</param>
        /// <returns></returns>
        private decimal GetLunThinProvisioningReturns(LunInfo lun)
        {
            // don't waste time if it's known to just return 0
            if (lun.IsSpaceReservationEnabled.Value)
            {
                return 0;
            }
            else
            {
                // A thin LUN returns its unused size. For example, a 100 GB LUN with 30 GB used
                // returns 70 GB.
                return lun.Size.Value - lun.SizeUsed.Value;
            }
        }

        /// <summary>
        /// Get a list of all volumes on the system.
        /// </summary>
        /// <returns></returns>
        private VolumeInfo[] GetVolumes()
        {
            var volParam = new VolumeListInfo();
            volParam.Verbose = true;
            var vols = new VolumeInfo[0];

            try
            {
                VolumeListInfoResult result = volParam.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    vols = result.Volumes;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return vols;
        }

        /// <summary>
        /// Get a VolumeInfo object containing info about the named volume.
        /// </summary>
        /// <param name="volName">Name of volume to obtain information for.</param>
        /// <returns></returns>
        private VolumeInfo GetVolume(string volName)
        {
            var volParam = new VolumeListInfo();
            volParam.Verbose = true;
            volParam.Volume = volName;

            try
            {
                VolumeListInfoResult result = volParam.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return null;
                }

                // Exactly one match is required. No match or several matches give null.
                if (result.Volumes.Length == 1)
                {
                    return result.Volumes[0];
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return null;
        }

        /// <summary>
        /// Get a list of all volumes on a system, or a specific volume if
        /// one was requested (though this case is not actually used, as we
        /// use the other API directly in that happy path).
        /// </summary>
        /// <param name="volName">Name of a specific volume to get information
        /// for.</param>
        /// <returns></returns>
        private VolumeInfo[] GetVolumesIter(string volName)
        {
            var volumes = new List<VolumeInfo>();
            VolumeListInfoIterStartResult volIterStartResult = null;

            try
            {
                var volParam = new VolumeListInfoIterStart();
                volParam.Verbose = true;
                if (!string.IsNullOrEmpty(volName))
                {
                    volParam.Volume = volName;
                }
                volIterStartResult = volParam.Invoke(Controller);
                if (!CheckApiResult(volIterStartResult))
                {
                    return new VolumeInfo[0];
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return new VolumeInfo[0];
            }

            // Without a record count, nothing is paged and an empty array is returned.
            if (volIterStartResult.Records.HasValue)
            {
                string tag = volIterStartResult.Tag;
                long records = volIterStartResult.Records.Value;
                var volParam = new VolumeListInfoIterNext();
                volParam.Tag = tag;
                // Volumes are fetched in batches of at most 20. The loop ends on the first empty
                // batch or on an error.
                volParam.Maximum = 20;
                VolumeListInfoIterNextResult iterResult = null;
                while (true)
                {
                    try
                    {
                        iterResult = volParam.Invoke(Controller);
                        if (!CheckApiResult(iterResult))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    if (iterResult.Volumes == null || iterResult.Volumes.Length == 0)
                    {
                        // Can happen if we remove a file after the initial list request
                        if (volumes.Count < records)
                        {
                            AddMissingVolumes(ref volumes);
                        }
                        break;
                    }

                    volumes.AddRange(iterResult.Volumes);
                }

                // The iterator tag is released even when paging stopped on an error.
                var endParams = new VolumeListInfoIterEnd();
                endParams.Tag = tag;
                try
                {
                    VolumeListInfoIterEndResult endResult = endParams.Invoke(Controller);
                    CheckApiResult(endResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

            return volumes.ToArray();
        }

        // Add VolumeInfo to existing list for volume names not already in list for
        // aggregate volume listing calls.  This is a hack to work around a Data ONTAP
        // bug in 7-Mode where the aggr volume list call returns inconsistent results
        // from one call to the next and may not return all volumes on the system.
        // Bug ID 1108262
        /// <summary>
        /// Add volumes to list of volumes, provided object, for all volumes which
        /// weren't returned by the API calls.
        /// </summary>
        /// <param name="volumes">List of volume objects to add to.</param>
        private void AddMissingVolumes(ref List<VolumeInfo> volumes)
        {
            string[] aggrVolumeNames = GetVolumeNamesFromAggregates();
            foreach (string aggrVol in aggrVolumeNames)
            {
                bool exists = false;
                // Names are compared exactly, so only volumes absent from the list are fetched one
                // by one.
                foreach (VolumeInfo volume in volumes)
                {
                    if (aggrVol.Equals(volume.Name))
                    {
                        exists = true;
                        break;
                    }
                }

                if (!exists)
                {
                    volumes.Add(GetVolume(aggrVol));
                }
            }
        }

        /// <summary>
        /// Get string array of names of all volumes using the aggregate API call.
        /// </summary>
        /// <returns></returns>
        private string[] GetVolumeNamesFromAggregates()
        {
            var aggrParam = new AggrListInfo();
            var volNames = new List<string>();

            try
            {
                AggrListInfoResult result = aggrParam.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    foreach (AggrInfo aggrInfo in result.Aggregates)
                    {
                        foreach (ContainedVolumeInfo vol in aggrInfo.Volumes)
                        {
                            volNames.Add(vol.Name as string);
                        }
                    }
                }
            }
            catch
            {
                // Any failure yields an empty array, so no missing volumes are added.
                return new string[0];
            }

            return volNames.ToArray();
        }
    }
}
