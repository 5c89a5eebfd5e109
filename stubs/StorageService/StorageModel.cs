// Stand-in for the storage service: the in-memory storage systems, host and datasets that StorageService works on.
using System;
using System.Collections.Generic;
using SDAPIWCFInterfaces;

namespace StorageServiceStandIn
{
    public class StorageModel
    {
        public string HostName = "host1";
        public List<HostInitiatorPorts> Initiators = new List<HostInitiatorPorts>();
        public Dictionary<string, StorageSystem> Systems = new Dictionary<string, StorageSystem>(StringComparer.OrdinalIgnoreCase);
        /// <summary>LUNs connected to the host, keyed by mount point.</summary>
        public Dictionary<string, ConnectedStorage> Connections = new Dictionary<string, ConnectedStorage>(StringComparer.OrdinalIgnoreCase);
        public List<Mirror> Mirrors = new List<Mirror>();
        public Dictionary<string, Dataset> Datasets = new Dictionary<string, Dataset>(StringComparer.OrdinalIgnoreCase);

        public Volume AddVolume(string system, string volume, ulong sizeTotal)
        {
            StorageSystem s;
            if (!Systems.TryGetValue(system, out s))
                Systems[system] = s = new StorageSystem { Name = system };
            var v = new Volume { Name = volume, SizeTotal = sizeTotal, SizeAvailable = sizeTotal, Online = true };
            s.Volumes[volume] = v;
            return v;
        }

        public Volume FindVolume(string system, string volume)
        {
            StorageSystem s;
            Volume v;
            if (system == null || volume == null || !Systems.TryGetValue(system, out s) || !s.Volumes.TryGetValue(volume, out v))
                return null;
            return v;
        }

        /// <summary>The volume a LUN path (/vol/VOLUME/lun) lies in.</summary>
        public Volume VolumeOfLun(string system, string lunPath)
        {
            string[] parts = (lunPath ?? "").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            return parts.Length >= 3 && parts[0] == "vol" ? FindVolume(system, parts[1]) : null;
        }
    }

    public class StorageSystem
    {
        public string Name;
        public Dictionary<string, Volume> Volumes = new Dictionary<string, Volume>(StringComparer.OrdinalIgnoreCase);
    }

    public class Volume
    {
        public string Name;
        public ulong SizeTotal;
        public ulong SizeAvailable;
        public bool Online;
        public List<string> Snapshots = new List<string>();
        /// <summary>LUN path to size.</summary>
        public Dictionary<string, ulong> Luns = new Dictionary<string, ulong>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Set when the volume is a FlexClone.</summary>
        public string CloneParentVolume;
        public string CloneParentSnapshot;
        /// <summary>The snapshot the volume was last restored from.</summary>
        public string RestoredFrom;
    }

    public class Mirror
    {
        public SnapMirrorRelationship Relationship;
        public string State = "snapmirrored";
    }

    public class Dataset
    {
        public string Name;
        public string Description;
        public string ProtectionPolicyName;
        public List<SDStorageResource> Members = new List<SDStorageResource>();
        public Dictionary<string, string> Metadata = new Dictionary<string, string>();
    }
}
