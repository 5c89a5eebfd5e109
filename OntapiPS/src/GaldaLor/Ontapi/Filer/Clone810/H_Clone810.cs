using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types;
using DataONTAP.Types.Clone;
using DataONTAP.Types.Ems;
using DataONTAP.Types.Ipspace;
using DataONTAP.Types.Quota;
namespace GaldaLor.Ontapi.Filer.Clone810
{
	using System = global::System;
	/// <summary>
	/// Reply to clone-list-status. The XML namespace carries the full type name so this result
	/// stays distinct from the same-named class in the Clone73 namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone810.CloneListStatusResult")]
    public class CloneListStatusResult : ApiResult {
        ///Status of all clone operations
        ///
		private OpsInfo[] StatusField;
		
		/// <summary>
		/// Serialized as a "status" wrapper holding one "ops-info" element per clone operation. A
		/// reply with no status element leaves this null, not empty.
		/// </summary>
		[System.Xml.Serialization.XmlArray("status")]
        [System.Xml.Serialization.XmlArrayItem("ops-info")]
		public OpsInfo[] Status
		{
            get
			{
				return this.StatusField;
			}
			set
			{
				this.StatusField = value;
			}
		}
	}
    /// <remarks />
	[System.Xml.Serialization.XmlRoot("clone-start")]
    public class CloneStart : NaApi<CloneStartResult> {
		
		///List of sub block address ranges for the range feature
		///
		private BlockRange[] BlockRangesField;
		
		///Starts change log based cloning, requires both source and destination path
		///mentioned along with change-log option
		///
		private Nullable<bool> ChangeLogField;

        /// <remarks />
        [XmlIgnore]
        public bool ChangeLogSpecified;

		///The destination, which can be either a file path or a LUN path
		///Should either contain exactly "file:" or exactly "lun:" preceding the path
		///
		private string DestinationPathField;

        /// <remarks />
		///Don't create a snapshot during cloning (use snapshot specified with snapshot
		///option instead)
		///
		private Nullable<bool> NoSnapField;

        /// <remarks />
        [XmlIgnore]
        public bool NoSnapSpecified;
        /// <remarks />
		///Name of snapshot for restore source data to
		///
		private string SnapshotNameField;

        /// <remarks />
		///The source, which can be either a file path or a LUN path.
		///Should either contain exactly "file:" or exactly "lun:" preceding the path
		///
		private string SourcePathField;

        /// <remarks />
		///Whether space should be reserved when cloning the LUN (default true to match
		///reserved size of the source LUN)
		///
		private Nullable<bool> SpaceReserveField;

        /// <remarks />
        [XmlIgnore]
        public bool SpaceReserveSpecified;
        /// <remarks />
        [System.Xml.Serialization.XmlArray("block-ranges")]
        [System.Xml.Serialization.XmlArrayItem("block-range")]
		public BlockRange[] BlockRanges
		{
            get
			{
				return this.BlockRangesField;
			}
			set
			{
				this.BlockRangesField = value;
			}
		}

        /// <remarks />
        [System.Xml.Serialization.XmlElement("change-log")]
		public Nullable<bool> ChangeLog
		{
            get
			{
				return this.ChangeLogField;
			}
			set
			{
				this.ChangeLogField = value;
				// The Specified flag follows HasValue, so assigning null clears it and the
				// serializer leaves "change-log" out of the request.
				this.ChangeLogSpecified = value.HasValue;
			}
		}

        /// <remarks />
        [System.Xml.Serialization.XmlElement("destination-path")]
		public string DestinationPath
		{
            get
			{
				return this.DestinationPathField;
			}
			set
			{
				// Nothing checks the "file:" or "lun:" prefix here. The path is sent as given.
				this.DestinationPathField = value;
			}
		}
        /// <remarks />
        [System.Xml.Serialization.XmlElement("no-snap")]
		public Nullable<bool> NoSnap
		{
            get
			{
				return this.NoSnapField;
			}
			set
			{
				this.NoSnapField = value;
				// Assigning null clears NoSnapSpecified, so "no-snap" is left out of the request
				// rather than sent empty.
				this.NoSnapSpecified = value.HasValue;
			}
		}


		/// <summary>
		/// Unlike the other members, this one has no remarks marker. The snapshot name is sent only
		/// when it is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshot-name")]
		public string SnapshotName
		{
            get
			{
				return this.SnapshotNameField;
			}
			set
			{
				this.SnapshotNameField = value;
			}
		}
        /// <remarks />
        [System.Xml.Serialization.XmlElement("source-path")]
		[Required]
		public string SourcePath
		{
            get
			{
				return this.SourcePathField;
			}
			set
			{
				this.SourcePathField = value;
			}
		}

        /// <remarks />
		///Whether space should be reserved when cloning the LUN (default true to match
		///reserved size of the source LUN)
		///
		[System.Xml.Serialization.XmlElement("space-reserve")]
		public Nullable<bool> SpaceReserve
		{
            get
			{
				return this.SpaceReserveField;
			}
			set
			{
				this.SpaceReserveField = value;
				// Assigning null clears SpaceReserveSpecified and leaves "space-reserve" out of
				// the request.
				this.SpaceReserveSpecified = value.HasValue;
			}
		}
	}
	/// <summary>
	/// Reply to clone-start. The returned clone id is what clone-stop, clone-clear and
	/// clone-list-status take.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone810.CloneStartResult")]
    public class CloneStartResult : ApiResult {
        ///Unique 64-bit identifier of this clone
        ///
		private CloneId CloneIdField;
		
		[System.Xml.Serialization.XmlElement("clone-id")]
		[Required]
		public CloneId CloneId
		{
            get
			{
				return this.CloneIdField;
			}
			set
			{
				this.CloneIdField = value;
			}
		}
	}
    /// <remarks />
	[System.Xml.Serialization.XmlRoot("clone-stop")]
    public class CloneStop : NaApi<CloneStopResult> {
		
		
		private CloneId CloneIdField;
		
		/// <summary>
		/// Required. It names the clone operation to stop, using the id returned by clone-start.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clone-id")]
		[Required]
		public CloneId CloneId
		{
            get
			{
				return this.CloneIdField;
			}
			set
			{
				this.CloneIdField = value;
			}
		}
	}
	/// <summary>
	/// The stop reply has no members of its own, only what ApiResult carries.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone810.CloneStopResult")]
    public class CloneStopResult : ApiResult {
	}
}
