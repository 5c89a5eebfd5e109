/*
 * Matches a host disk to a Physical Disk resource of the failover cluster it belongs to, and
 * reports that resource's name, owner node, group and volume paths. Initialize opens the cluster
 * once and caches its disk resources; every public method calls it first and gives an empty or
 * null answer if it fails. GetClusterDiskInfo uses FindDisk to match on the MBR signature or GPT
 * GUID, then adds status, partition and Cluster Shared Volume details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.DiskDiscovery.ClusApi;
using System.Reflection;
using DataONTAP.HostUtilities.DiskDiscovery;

namespace DataONTAP.DiskDiscovery
{
    class ClusterService
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private DataONTAP.DiskDiscovery.ClusApi.Cluster _cluster;
        private IList<Resource> _disks;
        /// <summary>
        /// Together these flags make Initialize run the cluster query at most once; the result,
        /// success or failure, is kept for the object's lifetime.
        /// </summary>
        private bool _initialized = false;
        private bool _failed = false;

        public bool Initialize()
        {
            // A failure is final, so later calls skip the cluster query and return false straight
            // away.
            if (_failed)
                return false;
            if (_initialized)
                return true;

            try
            {
                _cluster = Cluster.Open();
                var resources = _cluster.GetResources();
                // Only resources whose type name is exactly "Physical Disk" are kept as candidates
                // for matching.
                var diskResources = resources.Where(r => r.TypeName == "Physical Disk");
                _disks = diskResources.ToList();
                _initialized = true;
            }
            catch (Exception e)
            {
                log.Warn("Unable to retrieve cluster disk information", e);
                _failed = true;
            }

            return _initialized;
        }

        public IEnumerable<String> GetNodes()
        {
            // Callers get an empty list instead of null when the cluster cannot be reached.
            if (!Initialize())
                return new List<string>();

            return _cluster.GetNodeNames();
        }

        public ClusterDiskResource GetClusterDiskInfo(DiskResource hostDisk)
        {
            // A disk with neither an MBR signature nor a GPT GUID cannot be matched, so it gets
            // null before the cluster is touched.
            if (!hostDisk.HostMbrSignature.HasValue &&
                !hostDisk.HostGptGuid.HasValue)
                return null;

            if (!Initialize())
                return null;

            ClusterDiskResource result = new ClusterDiskResource();
            // The result starts as a copy of the host disk, so it is returned with host fields
            // only when no cluster disk matches.
            hostDisk.CopyTo(result);

            Resource diskResource = null;
            Resource.DiskInfo diskInfo = null;

            try
            {
                FindDisk(hostDisk, ref diskResource, ref diskInfo);
                if (diskResource == null)
                {
                    return result;
                }

                result.ClusterResource = diskResource.Name;

                var diskStatus = diskResource.GetStatus();
                result.ClusterNode = diskStatus.NodeName;
                result.ClusterGroup = diskStatus.GroupName;

                // Only the first partition is used for the drive path and volume.
                if (diskInfo.partitionInfo.Count > 0)
                {
                    result.HostDrivePath = diskInfo.partitionInfo[0].szDeviceName;
                    result.HostVolume = @"\\?\Volume{" + diskInfo.partitionInfo[0].VolumeGuid + @"}\";
                }
                // For a Cluster Shared Volume this overwrites the HostVolume and HostDrivePath set
                // above.
                SetCsvInfo(result, diskResource);
            }
            catch (Exception e)
            {
                // Errors are logged, and whatever fields were already filled are still returned.
                log.Warn("Unable to get disk information", e);
            }
            return result;
        }

        private void SetCsvInfo(ClusterDiskResource result, Resource diskResource)
        {
            var csvVolumeInfo = diskResource.GetCsvInfo();
            if (csvVolumeInfo != null && csvVolumeInfo.Count > 0)
            {
                result.HostVolumeIsCsv = true;
                result.HostVolume = csvVolumeInfo[0].szVolumeName;
                // For example, a SharedVolumesRoot of C:\ClusterStorage and a friendly name of
                // Volume1 give C:\ClusterStorage\Volume1.
                result.HostDrivePath = _cluster.GetReadOnlyCommonProperties()["SharedVolumesRoot"].ToString() + @"\" + csvVolumeInfo[0].szVolumeFriendlyName;
            }
        }

        private void FindDisk(DiskResource hostDisk, ref Resource diskResource, ref Resource.DiskInfo diskInfo)
        {
            foreach (var cd in _disks)
            {
                // Resources that report no disk info are skipped.
                diskInfo = cd.GetDiskInfo();
                if (diskInfo == null)
                    continue;

                // When the host disk has an MBR signature, only that is compared and the GPT GUID
                // is ignored.
                if (hostDisk.HostMbrSignature.HasValue)
                {
                    if (diskInfo.MbrSignature != hostDisk.HostMbrSignature.Value)
                        continue;
                    diskResource = cd;
                    break;
                }
                else if (diskInfo.GptGuid == hostDisk.HostGptGuid)
                {
                    diskResource = cd;
                    break;
                }
            }
        }
    }
}
