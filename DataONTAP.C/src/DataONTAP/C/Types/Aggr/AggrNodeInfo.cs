namespace DataONTAP.C.Types.Aggr
{
	/// <summary>
	/// The Data ONTAP API aggregate node info uses this object as input. It serves as a
	/// template for new aggregates. It is a embedded in lower level objects.
	/// </summary>
	public class AggrNodeInfo
	{
		/// <summary>
		/// This is used the by to maintain the connection information
		/// </summary>
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }


		/// <summary>
		/// Contains Node name
		/// </summary>
		public string Node { get; set; }


		/// <summary>
		/// Contains Allowed raid type
		/// </summary>
		public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidTypes { get; set; }


		/// <summary>
		/// Contains Checksum type
		/// </summary>
		public string ChecksumTypes { get; set; }


		/// <summary>
		/// Contains Default raid type
		/// </summary>
		public string DefaultRaidType { get; set; }


		/// <summary>
		/// Contains Disk type
		/// </summary>
		public string DiskTypes { get; set; }


		/// <summary>
		/// Contains Max disks that can be given at once
		/// </summary>
		public int? MaxNamedDisksPerRequest { get; set; }


		/// <summary>
		/// Contains Raid group size
		/// </summary>
		public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidGroupSize { get; set; }


		/// <summary>
		/// Contains Root volume
		/// </summary>
		public string RootVolume { get; set; }


		/// <summary>
		/// Contains Max snapshots allowed
		/// </summary>
		public int? SnapshotsMax { get; set; }

        /// <summary>
        /// Smallest disk counts allowed for an aggregate on this node, as reported by the system.
        /// </summary>
        public MinAggrDiskCountInfo[] MinAggrDiskCount { get; set; }

        /// <summary>
        /// Default RAID type settings reported for this node, alongside the single DefaultRaidType
        /// string.
        /// </summary>
        public DefaultRaidtypeConfigInfo[] DefaultRaidTypeConfig { get; set; }
	}
}
