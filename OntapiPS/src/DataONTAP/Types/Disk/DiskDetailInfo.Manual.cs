/*
 * Defines the XML-mapped records for disk details, disk ownership, filer ownership and plain disk
 * names, using System.Xml.Serialization attributes that pair each property with an element name.
 * Each property reads and writes a private backing field. Most optional nullable properties have a
 * public Specified flag that their setter keeps equal to HasValue, so XmlSerializer writes the
 * element only when a value is present. Three time-like counts also fill a read-only TimeSpan
 * companion inside their setters, so a companion is current only after its source property has
 * been assigned. Most types override ToString to show the name, and fall back to the inherited one
 * when the name is missing.
 */
using System;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Disk
{
	#region DiskDetailInfo
	
	/// <summary>
	/// Information about a disk.
	/// </summary>
	[XmlRoot("disk-detail-info")]
	public class DiskDetailInfo : NaSerializable
	{
						
		#region Members		
		
		private string _aggregate;
		private string _bay;
		/// <summary>
		/// Unsigned 64-bit counters such as block counts are held as decimal? rather than long?,
		/// because decimal covers the whole 0 to ulong.MaxValue span named in their Range
		/// attributes, while long stops at long.MaxValue.
		/// </summary>
		private decimal? _blocksRead;
		private decimal? _blocksWritten;
		private string _brokenDetails;
		private int? _bytesPerSector;
		private string _checksumCompatibility;
		private string _copyDestination;
		private int? _copyPercent;
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as that member's
		/// presence flag: when it is false the element is left out on write, and on read it is set
		/// to true when the element appears. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool CopyPercentSpecified;
		private string _diskModel;
		private string _diskType;
		private string _diskUid;
		private string _effectiveDiskType;
		private string _firmwareRevision;
		private decimal? _grownDefectListCount;
		private string _hostAdapter;
		private int? _id;
		private bool? _isDynamicallyQualified;
		private bool? _isOffline;
		[XmlIgnore]
		public bool IsOfflineSpecified;
		private bool? _isPrefailed;
		[XmlIgnore]
		public bool IsPrefailedSpecified;
		private bool? _isReplacing;
		[XmlIgnore]
		public bool IsReplacingSpecified;
		private bool? _isZeroed;
		[XmlIgnore]
		public bool IsZeroedSpecified;
		private string _name;
		private string _node;
		private decimal? _physicalBlocks;
		private decimal? _physicalSpace;
		private string _plex;
		private string _pool;
		private string _port;
		private string _portName;
		private decimal? _poweronHours;
		[XmlIgnore]
		public bool PoweronHoursSpecified;
		/// <summary>
		/// These derived TimeSpan caches have no setters of their own and change only when the
		/// matching source property is assigned, so writing the backing decimal or long field
		/// directly would leave them stale.
		/// </summary>
		private TimeSpan? _poweronHoursTS;
		private string _raidGroup;
		private string _raidState;
		private string _raidType;
		private decimal? _rawDiskSectors;
		private int? _reconstructionPercent;
		[XmlIgnore]
		public bool ReconstructionPercentSpecified;
		private long? _rpm;
		[XmlIgnore]
		public bool RpmSpecified;
		private decimal? _scrubCount;
		private long? _scrubLastDone;
		private TimeSpan? _scrubLastDoneTS;
		private string _secondaryHostAdapter;
		private string _secondaryName;
		private string _secondaryPort;
		private string _serialNumber;
		private string _shelf;
		private decimal? _shmTimeInterval;
		private TimeSpan? _shmTimeIntervalTS;
		private StorageSsdInfo _ssdInfo;
		private decimal? _usedBlocks;
		private decimal? _usedSpace;
		private string _vendorId;
		private string _volume;
		private VSeriesDetailInfo _vSeriesDetailInfo;
		private int? _zeroingPercent;
		[XmlIgnore]
		public bool ZeroingPercentSpecified;
		
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		/// <summary>
		/// Each property below maps the child element named in its XmlElement attribute onto its
		/// backing field unchanged, unless its setter says otherwise.
		/// </summary>
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get { return _aggregate; }
			set { _aggregate = value; }
		}
		
		[XmlElement("bay"), Required]
		public string Bay
		{
			get { return _bay; }
			set { _bay = value; }
		}
		
		[XmlElement("blocks-read"), Required, Range(0d, ulong.MaxValue)]
		public decimal? BlocksRead
		{
			get { return _blocksRead; }
			set { _blocksRead = value; }
		}
		
		[XmlElement("blocks-written"), Required, Range(0d, ulong.MaxValue)]
		public decimal? BlocksWritten
		{
			get { return _blocksWritten; }
			set { _blocksWritten = value; }
		}
		
		[XmlElement("broken-details")]
		public string BrokenDetails
		{
			get { return _brokenDetails; }
			set { _brokenDetails = value; }
		}
		
		[XmlElement("bytes-per-sector"), Required, Range(0L, int.MaxValue)]
		public int? BytesPerSector
		{
			get { return _bytesPerSector; }
			set { _bytesPerSector = value; }
		}
		
		[XmlElement("checksum-compatibility"), Required]
		public string ChecksumCompatibility
		{
			get { return _checksumCompatibility; }
			set { _checksumCompatibility = value; }
		}
		
		[XmlElement("copy-destination")]
		public string CopyDestination
		{
			get { return _copyDestination; }
			set { _copyDestination = value; }
		}
		
		[XmlElement("copy-percent"), Range(0L, 100L)]
		public int? CopyPercent
		{
			get { return _copyPercent; }
			// Keeping CopyPercentSpecified equal to HasValue means that assigning null drops
			// copy-percent from the serialized XML instead of writing an empty element; the
			// optional nullable properties below repeat this pattern.
			set
			{
				_copyPercent = value;
				CopyPercentSpecified = value.HasValue;
			}
		}
		
		[XmlElement("disk-model"), Required]
		public string DiskModel
		{
			get { return _diskModel; }
			set { _diskModel = value; }
		}
		
		[XmlElement("disk-type"), Required]
		public string DiskType
		{
			get { return _diskType; }
			set { _diskType = value; }
		}
		
		[XmlElement("disk-uid"), Required]
		public string DiskUid
		{
			get { return _diskUid; }
			set { _diskUid = value; }
		}
		
		[XmlElement("effective-disk-type"), Required]
		public string EffectiveDiskType
		{
			get { return _effectiveDiskType; }
			set { _effectiveDiskType = value; }
		}
		
		[XmlElement("firmware-revision"), Required]
		public string FirmwareRevision
		{
			get { return _firmwareRevision; }
			set { _firmwareRevision = value; }
		}
		
		[XmlElement("grown-defect-list-count"), Required, Range(0d, ulong.MaxValue)]
		public decimal? GrownDefectListCount
		{
			get { return _grownDefectListCount; }
			set { _grownDefectListCount = value; }
		}
		
		[XmlElement("host-adapter"), Required]
		public string HostAdapter
		{
			get { return _hostAdapter; }
			set { _hostAdapter = value; }
		}
		
		[XmlElement("id"), Required, Range(int.MinValue, int.MaxValue)]
		public int? Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[XmlElement("is-dynamically-qualified"), Required]
		public bool? IsDynamicallyQualified
		{
			get { return _isDynamicallyQualified; }
			set { _isDynamicallyQualified = value; }
		}
		
		[XmlElement("is-offline")]
		public bool? IsOffline
		{
			get { return _isOffline; }
			set
			{
				// Null sets IsOfflineSpecified to false, so an unknown offline state is omitted
				// rather than serialized as false.
				_isOffline = value;
				IsOfflineSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-prefailed")]
		public bool? IsPrefailed
		{
			get { return _isPrefailed; }
			set
			{
				_isPrefailed = value;
				IsPrefailedSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-replacing")]
		public bool? IsReplacing
		{
			get { return _isReplacing; }
			set
			{
				_isReplacing = value;
				IsReplacingSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-zeroed")]
		public bool? IsZeroed
		{
			get { return _isZeroed; }
			set
			{
				_isZeroed = value;
				IsZeroedSpecified = value.HasValue;
			}
		}
		
		[XmlElement("name"), Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		[XmlElement("node"), Required]
		public string Node
		{
			get { return _node; }
			set { _node = value; }
		}
		
		[XmlElement("physical-blocks"), Required, Range(0d, ulong.MaxValue)]
		public decimal? PhysicalBlocks
		{
			get { return _physicalBlocks; }
			set { _physicalBlocks = value; }
		}
		
		[XmlElement("physical-space"), Required, Range(0d, ulong.MaxValue)]
		public decimal? PhysicalSpace
		{
			get { return _physicalSpace; }
			set { _physicalSpace = value; }
		}
		
		[XmlElement("plex")]
		public string Plex
		{
			get { return _plex; }
			set { _plex = value; }
		}
		
		[XmlElement("pool")]
		public string Pool
		{
			get { return _pool; }
			set { _pool = value; }
		}
		
		[XmlElement("port"), Required]
		public string Port
		{
			get { return _port; }
			set { _port = value; }
		}
		
		[XmlElement("port-name"), Required]
		public string PortName
		{
			get { return _portName; }
			set { _portName = value; }
		}
		
		[XmlElement("poweron-hours"), Range(0d, ulong.MaxValue)]
		public decimal? PoweronHours
		{
			get { return _poweronHours; }
			set
			{
				_poweronHours = value;
				PoweronHoursSpecified = true;
				// The decimal hour count is narrowed with an explicit cast to int?, which
				// truncates toward zero and throws OverflowException above int.MaxValue. For
				// example, 1234.9 hours becomes 1234 before it is turned into a TimeSpan, and null
				// stays null through the cast.
				_poweronHoursTS = OntapiUtils.ConvertHoursToTimeSpan((int?)value);
			}
		}
		
		/// <summary>
		/// This read-only view of PoweronHours as a TimeSpan is ignored by XmlSerializer, so it
		/// never appears in the XML.
		/// </summary>
		[XmlIgnore]
		public TimeSpan? PoweronHoursTS
		{
			get { return _poweronHoursTS;}
		}
		
		[XmlElement("raid-group")]
		public string RaidGroup
		{
			get { return _raidGroup; }
			set { _raidGroup = value; }
		}
		
		[XmlElement("raid-state"), Required]
		public string RaidState
		{
			get { return _raidState; }
			set { _raidState = value; }
		}
		
		[XmlElement("raid-type"), Required]
		public string RaidType
		{
			get { return _raidType; }
			set { _raidType = value; }
		}
		
		[XmlElement("raw-disk-sectors"), Required, Range(0d, ulong.MaxValue)]
		public decimal? RawDiskSectors
		{
			get { return _rawDiskSectors; }
			set { _rawDiskSectors = value; }
		}
		
		[XmlElement("reconstruction-percent"), Range(0L, 100L)]
		public int? ReconstructionPercent
		{
			get { return _reconstructionPercent; }
			set
			{
				_reconstructionPercent = value;
				ReconstructionPercentSpecified = value.HasValue;
			}
		}
		
		[XmlElement("rpm")]
		public long? Rpm
		{
			get { return _rpm; }
			set
			{
				// Rpm has no Range attribute, so the setter accepts any long, and null clears
				// RpmSpecified.
				_rpm = value;
				RpmSpecified = value.HasValue;
			}
		}
		
		[XmlElement("scrub-count"), Required, Range(0d, ulong.MaxValue)]
		public decimal? ScrubCount
		{
			get { return _scrubCount; }
			set { _scrubCount = value; }
		}
		
		[XmlElement("scrub-last-done"), Required]
		public long? ScrubLastDone
		{
			get { return _scrubLastDone; }
			set
			{
				_scrubLastDone = value;
				// The long seconds value is cast to int? before it is converted, and null passes
				// through as null.
				_scrubLastDoneTS = OntapiUtils.ConvertSecondsToTimeSpan((int?)value);
			}
		}
		
		[XmlIgnore]
		public TimeSpan? ScrubLastDoneTS
		{
			get { return _scrubLastDoneTS;}
		}
		
		[XmlElement("secondary-host-adapter"), Required]
		public string SecondaryHostAdapter
		{
			get { return _secondaryHostAdapter; }
			set { _secondaryHostAdapter = value; }
		}
		
		[XmlElement("secondary-name"), Required]
		public string SecondaryName
		{
			get { return _secondaryName; }
			set { _secondaryName = value; }
		}
		
		[XmlElement("secondary-port"), Required]
		public string SecondaryPort
		{
			get { return _secondaryPort; }
			set { _secondaryPort = value; }
		}
		
		[XmlElement("serial-number"), Required]
		public string SerialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}
		
		[XmlElement("shelf"), Required]
		public string Shelf
		{
			get { return _shelf; }
			set { _shelf = value; }
		}
		
		[XmlElement("shm-time-interval"), Required, Range(0d, ulong.MaxValue)]
		public decimal? ShmTimeInterval
		{
			get
			{
				return _shmTimeInterval;
			}
			set
			{
				_shmTimeInterval = value;
				// Unlike the other two conversions, Convert.ToInt64 receives the nullable through
				// its object overload, so null becomes 0 instead of staying null. A fractional
				// decimal is rounded to the nearest whole number with ties going to even: 90.5
				// seconds gives 90 and 91.5 gives 92.
				_shmTimeIntervalTS = OntapiUtils.ConvertSecondsToTimeSpan(Convert.ToInt64(value));
			}
		}
		
		[XmlIgnore]
		public TimeSpan? ShmTimeIntervalTS
		{
			get { return _shmTimeIntervalTS;}
		}
		
		[XmlElement("ssd-info")]
		public StorageSsdInfo SsdInfo
		{
			get { return _ssdInfo; }
			set { _ssdInfo = value; }
		}
		
		[XmlElement("used-blocks"), Required, Range(0d, ulong.MaxValue)]
		public decimal? UsedBlocks
		{
			get { return _usedBlocks; }
			set { _usedBlocks = value; }
		}
		
		[XmlElement("used-space"), Required, Range(0d, ulong.MaxValue)]
		public decimal? UsedSpace
		{
			get { return _usedSpace; }
			set { _usedSpace = value; }
		}
		
		[XmlElement("vendor-id"), Required]
		public string VendorId
		{
			get { return _vendorId; }
			set { _vendorId = value; }
		}
		
		[XmlElement("volume")]
		public string Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
		
		[XmlElement("v-series-detail-info")]
		public VSeriesDetailInfo VSeriesDetailInfo
		{
			get { return _vSeriesDetailInfo; }
			set { _vSeriesDetailInfo = value; }
		}
		
		/// <summary>
		/// As with the copy and reconstruction percents, the 0 to 100 range is only declared on the
		/// attribute. The setter does not check it, so 150 is stored and flagged as specified.
		/// </summary>
		[XmlElement("zeroing-percent"), Range(0L, 100L)]
		public int? ZeroingPercent
		{
			get { return _zeroingPercent; }
			set
			{
				_zeroingPercent = value;
				ZeroingPercentSpecified = value.HasValue;
			}
		}
	
		#endregion		
		
		#region Methods

		/// <summary>
		/// Falls back to the inherited ToString when Name is null or empty, so a record without a
		/// name still prints something.
		/// </summary>
		public override string ToString()
		{
				return (String.IsNullOrEmpty(Name)) ? base.ToString() : Name;
		}
				
		#endregion			
	}
		
	
	#endregion
 
	#region DiskSanownDetailInfo
		
	/// <summary>
	/// Detailed information about a certain disk.
	/// </summary>
	[XmlRoot("disk-sanown-detail-info")]
	public class DiskSanownDetailInfo : NaSerializable
	{
						
		#region Members		
		
		/// <summary>
		/// The ownership IDs and ReservedBy are long? holding values up to uint.MaxValue, as their
		/// Range attributes state, so every unsigned 32-bit ID fits, which int could not hold.
		/// </summary>
		private string _checksum;
		private string _home;
		private long? _homeId;
		[XmlIgnore]
		public bool HomeIdSpecified;
		private bool? _isFailed;
		private string _name;
		private string _owner;
		private long? _ownerId;
		[XmlIgnore]
		public bool OwnerIdSpecified;
		/// <summary>
		/// Unlike the string Pool in DiskDetailInfo, the pool here is numeric, so a non-numeric
		/// pool element cannot be read into it.
		/// </summary>
		private long? _pool;
		[XmlIgnore]
		public bool PoolSpecified;
		private long? _reservedBy;
		private string _serialNo;
		private string _type;
		
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlElement("checksum")]
		public string Checksum
		{
			get { return _checksum; }
			set { _checksum = value; }
		}
		
		[XmlElement("home")]
		public string Home
		{
			get { return _home; }
			set { _home = value; }
		}
		
		[XmlElement("home-id"), Range(0L, uint.MaxValue)]
		public long? HomeId
		{
			get { return _homeId; }
			set
			{
				_homeId = value;
				HomeIdSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-failed"), Required]
		public bool? IsFailed
		{
			get { return _isFailed; }
			set { _isFailed = value; }
		}
		
		[XmlElement("name"), Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		[XmlElement("owner")]
		public string Owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
		
		[XmlElement("owner-id"), Range(0L, uint.MaxValue)]
		public long? OwnerId
		{
			get { return _ownerId; }
			set
			{
				_ownerId = value;
				OwnerIdSpecified = value.HasValue;
			}
		}
		
		[XmlElement("pool")]
		public long? Pool
		{
			get { return _pool; }
			set
			{
				_pool = value;
				PoolSpecified = value.HasValue;
			}
		}
		
		[XmlElement("reserved-by"), Required, Range(0L, uint.MaxValue)]
		public long? ReservedBy
		{
			get { return _reservedBy; }
			set { _reservedBy = value; }
		}
		
		[XmlElement("serial-no"), Required]
		public string SerialNo
		{
			get { return _serialNo; }
			set { _serialNo = value; }
		}
		
		[XmlElement("type")]
		public string Type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		#endregion		
		
		#region Methods

		/// <summary>
		/// Uses the same fallback as DiskDetailInfo: Name when set, otherwise the inherited
		/// ToString.
		/// </summary>
		public override string ToString()
		{
				return (String.IsNullOrEmpty(Name)) ? base.ToString() : Name;
		}
				
		#endregion			
	}
		
	
	#endregion
 
	#region DiskSanownFilerDetailInfo
		
	/// <summary>
	/// Information about a filer which owns a certain disk.
	/// </summary>
	[XmlRoot("disk-sanown-filer-detail-info")]
	public class DiskSanownFilerDetailInfo : NaSerializable
	{
						
		#region Members		
		
		/// <summary>
		/// The filer ID is kept as long? so that any value up to uint.MaxValue fits. This type has
		/// no ToString override, so it prints with the inherited one.
		/// </summary>
		private long? _filerId;
		private string _filerName;
		
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlElement("filer-id"), Required, Range(0L, uint.MaxValue)]
		public long? FilerId
		{
			get { return _filerId; }
			set { _filerId = value; }
		}
		
		[XmlElement("filer-name")]
		public string FilerName
		{
			get { return _filerName; }
			set { _filerName = value; }
		}
		
		#endregion		
		
		#region Methods
				
		#endregion			
	}
		
	
	#endregion
 
	#region DiskName
		
	/// <summary>
	/// A disk name.
	/// </summary>
	[XmlRoot("disk-name")]
	public class DiskName : NaSerializable
	{
						
		#region Members		
		
		private string _name;
		
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		/// <summary>
		/// XmlText maps Name to the text content of the disk-name element itself rather than to a
		/// child element, so the XML is just the name between the tags.
		/// </summary>
		[XmlText, Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Name)) ? base.ToString() : Name;
		}
				
		#endregion			
	}
		
	
	#endregion
}
