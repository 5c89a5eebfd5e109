using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types;
using DataONTAP.Types.Clone;
namespace GaldaLor.Ontapi.Filer.Clone73
{
    using System = global::System;
    /// <summary>
    /// Removes the record of a clone operation, named by the id returned from clone-start.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("clone-clear")]
    public class CloneClear : NaApi<CloneClearResult> {
		
		
		private CloneId CloneIdField;
		
		/// <summary>
		/// Required. There is no default clone id.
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
	/// The clear reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone73.CloneClearResult")]
    public class CloneClearResult : ApiResult {
	}

    /// <remarks />
	[System.Xml.Serialization.XmlRoot("clone-list-status")]
    public class CloneListStatus : NaApi<CloneListStatusResult> {
		
        ///Unique ID of this clone
        ///
		private CloneId CloneIdField;
		
        /// <remarks />
		[System.Xml.Serialization.XmlElement("clone-id")]
		public CloneId CloneId
		{
            // Optional. Left null, no clone-id element is sent.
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
	/// Same shape as the Clone810 result. The namespace string keeps the two root mappings apart.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone73.CloneListStatusResult")]
    public class CloneListStatusResult : ApiResult {
        ///Status of all clone operations
        ///
		private OpsInfo[] StatusField;
		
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
		
		///The destination, which can be either a file path or a LUN path
		///Should either contain exactly "file:" or exactly "lun:" preceding the path
		///
		private string DestinationPathField;
		
		///Don't create a snapshot during cloning (use snapshot specified with snapshot
		///option instead)
		///
		private Nullable<bool> NoSnapField;
		
		///The source, which can be either a file path or a LUN path.
		///Should either contain exactly "file:" or exactly "lun:" preceding the path
		///
		private string SourcePathField;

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
				// Unlike the Clone810 version, the flag is set to true even when null is assigned.
				// Once assigned, the member is treated as specified from then on.
				this.ChangeLogSpecified = true;
			}
		}
        /// <remarks />

        [XmlIgnore]
        public bool ChangeLogSpecified;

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
				// The flag is set to true even when the value assigned is null, so assigning null
				// does not clear it.
				this.NoSnapSpecified = true;
			}
		}
        /// <remarks />
        [XmlIgnore]
        public bool NoSnapSpecified;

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
	}
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone73.CloneStartResult")]
    public class CloneStartResult : ApiResult {
        ///Unique 64-bit identifier of this clone
        ///
		private CloneId CloneIdField;
		
		/// <summary>
		/// Required in the reply. It identifies the clone for later stop, clear and status calls.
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
    /// <remarks />
	[System.Xml.Serialization.XmlRoot("clone-stop")]
    public class CloneStop : NaApi<CloneStopResult> {
		
		
		private CloneId CloneIdField;
		
		/// <summary>
		/// Required. It takes the id returned by clone-start.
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
	/// The stop reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Clone73.CloneStopResult")]
    public class CloneStopResult : ApiResult {
	}
}
