using System;
using System.Collections.Generic;

// Written for this project: the get-snapshot request and response that GetSnapshotExtensions reads and fills.
namespace SnapDrive.Nsf.Interfaces
{
    /// <summary>Asks for the snapshots of a storage system, optionally only of some of its volumes.</summary>
    public class GetSnapshotRequest
    {
        public string StorageSystemId { get; set; }

        public IEnumerable<string> StorageVolumes { get; set; }
    }

    /// <summary>The snapshots found, one result per volume.</summary>
    public class GetSnapshotResponse
    {
        public GetSnapshotResponse()
        {
            SnapshotResults = new List<GetSnapshotResult>();
        }

        public List<GetSnapshotResult> SnapshotResults { get; set; }
    }

    /// <summary>The snapshots of one volume.</summary>
    public class GetSnapshotResult
    {
        public GetSnapshotResult(string volume)
        {
            StorageVolumeName = volume;
            Snapshots = new List<SDSnapshot>();
        }

        public string StorageVolumeName { get; set; }

        public List<SDSnapshot> Snapshots { get; set; }
    }

    /// <summary>A snapshot as the service reports it.</summary>
    public class SDSnapshot
    {
        public object AccessTime { get; set; }
        public DateTime? AccessTimeDT { get; set; }
        public bool? Busy { get; set; }
        public bool? ContainsLunClones { get; set; }
        public object CumulativePercentageOfTotalBlocks { get; set; }
        public object CumulativePercentageOfUsedBlocks { get; set; }
        public object CumulativeTotalBlocks { get; set; }
        public long CumulativeTotalkb { get; set; }
        public string Dependency { get; set; }
        public bool? Is7ModeSnapshot { get; set; }
        public string SnapshotName { get; set; }
        public object PercentageOfTotalBlocks { get; set; }
        public object PercentageOfUsedBlocks { get; set; }
        public string SnapshotInstanceUuid { get; set; }
        public List<string> SnapshotOwnersList { get; set; }
        public long TotalKb { get; set; }
        public object TotalBlocks { get; set; }
        public string StorageSystemName { get; set; }
        public string StorageVolumeName { get; set; }
        public string VersionUuid { get; set; }
    }
}
