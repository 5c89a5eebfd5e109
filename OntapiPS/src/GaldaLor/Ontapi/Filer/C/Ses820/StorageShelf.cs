/*
 * Maps the storage-shelf calls onto XML in a request/result shape. Each request class is
 * serialized under its XmlRoot element name with one child per property and is tied through NaApi
 * to a result class rooted at results in a namespace equal to that class's full name. Optional
 * numeric and boolean inputs use a nullable property plus an XmlIgnore'd Specified flag that the
 * setter sets from value != null, so a null value drops the element. Reply lists are mapped with
 * XmlArray and XmlArrayItem, one typed entry per child element. Where ShelfId is an int?, it is
 * bounded to 0–99 in the list-style requests and to 0–16777215 in the shelf-info, LED and
 * disk-lookup classes.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ses;
using GaldaLor.Ontapi.Filer.C.Ses820;

namespace GaldaLor.Ontapi.Filer.C.Ses820
{
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-bay-list-info</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-bay-list-info")]
	public class StorageShelfBayListInfo: NaApi<StorageShelfBayListInfoResult>
	{
		/// <summary>
		/// All three filters are optional: ChannelName and NodeName are left out when null, and
		/// ShelfId is governed by the Specified flag below, so a request with nothing set carries
		/// none of these elements.
		/// </summary>
		private string ChannelNameField;
		private string NodeNameField;
		private int? ShelfIdField;
		/// <summary>
		/// Drives serialization of shelf-id: the serializer writes it only while this is true, and
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool ShelfIdSpecified;
		[XmlElement("channel-name")]
		public string ChannelName
		{
			get { return this.ChannelNameField; }
			set { this.ChannelNameField = value; }
		}
		[XmlElement("node-name")]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
		/// <summary>
		/// Bounded to 0–99 here, while StorageShelfGetShelfInfo accepts up to 16777215 for the same
		/// element name.
		/// </summary>
		[XmlElement("shelf-id")]
		[GaldaLor.Ontapi.Validate.Range(0L, 99L)]
		public int? ShelfId
		{
			get { return this.ShelfIdField; }
			// ShelfId = 3 sets ShelfIdSpecified and writes shelf-id 3; ShelfId = null clears it
			// and the element is not sent.
			set { this.ShelfIdField = value;
                this.ShelfIdSpecified = value != null;
            }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfBayListInfoResult")]
	public class StorageShelfBayListInfoResult: ApiResult
	{
		/// <summary>
		/// Required: the reply should contain shelf-bay-list, with each shelf-bay-list-info child
		/// read into one ShelfBayListInfo entry.
		/// </summary>
		private ShelfBayListInfo[] ShelfBayListField;
        [XmlArray("shelf-bay-list")]
        [XmlArrayItem("shelf-bay-list-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ShelfBayListInfo[] ShelfBayList {
            get {return this.ShelfBayListField;}
            set {this.ShelfBayListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-enclosure-list-info</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-enclosure-list-info")]
	public class StorageShelfEnclosureListInfo: NaApi<StorageShelfEnclosureListInfoResult>
	{
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfEnclosureListInfoResult")]
	public class StorageShelfEnclosureListInfoResult: ApiResult
	{
		/// <summary>
		/// Each storage-shelf-enclosure-info child of enclosure-list becomes one array entry; a
		/// reply with no enclosure-list leaves this null.
		/// </summary>
		private StorageShelfEnclosureInfo[] EnclosureListField;
        [XmlArray("enclosure-list")]
        [XmlArrayItem("storage-shelf-enclosure-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public StorageShelfEnclosureInfo[] EnclosureList {
            get {return this.EnclosureListField;}
            set {this.EnclosureListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-environment-list-info</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-environment-list-info")]
	public class StorageShelfEnvironmentListInfo: NaApi<StorageShelfEnvironmentListInfoResult>
	{
		/// <summary>
		/// Same filters as StorageShelfBayListInfo, except that NodeName is marked Required here;
		/// ChannelName stays optional and is dropped when null.
		/// </summary>
		private string ChannelNameField;
		private string NodeNameField;
		private int? ShelfIdField;
		/// <summary>
		/// Set through the ShelfId setter below; it decides whether shelf-id is serialized.
		/// </summary>
		[XmlIgnore]
		public bool ShelfIdSpecified;
		[XmlElement("channel-name")]
		public string ChannelName
		{
			get { return this.ChannelNameField; }
			set { this.ChannelNameField = value; }
		}
		[XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
		[XmlElement("shelf-id")]
		[GaldaLor.Ontapi.Validate.Range(0L, 99L)]
		public int? ShelfId
		{
			get { return this.ShelfIdField; }
			set { this.ShelfIdField = value;
                this.ShelfIdSpecified = value != null;
            }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfEnvironmentListInfoResult")]
	public class StorageShelfEnvironmentListInfoResult: ApiResult
	{
		/// <summary>
		/// Required list; each shelf-environ-channel-info child of shelf-environ-channel-list maps
		/// to one ShelfEnvironChannelInfo.
		/// </summary>
		private ShelfEnvironChannelInfo[] ShelfEnvironChannelListField;
        [XmlArray("shelf-environ-channel-list")]
        [XmlArrayItem("shelf-environ-channel-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ShelfEnvironChannelInfo[] ShelfEnvironChannelList {
            get {return this.ShelfEnvironChannelListField;}
            set {this.ShelfEnvironChannelListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-get-channel-list</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-get-channel-list")]
	public class StorageShelfGetChannelList: NaApi<StorageShelfGetChannelListResult>
	{
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfGetChannelListResult")]
	public class StorageShelfGetChannelListResult: ApiResult
	{
		/// <summary>
		/// Filled from channel-list in the reply. The matching request class declares no members of
		/// its own, so it takes no input from the caller.
		/// </summary>
		private ChannelInfo[] ChannelListField;
        [XmlArray("channel-list")]
        [XmlArrayItem("channel-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ChannelInfo[] ChannelList {
            get {return this.ChannelListField;}
            set {this.ChannelListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-get-disk-info-by-name</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-get-disk-info-by-name")]
	public class StorageShelfGetDiskInfoByName: NaApi<StorageShelfGetDiskInfoByNameResult>
	{
		/// <summary>
		/// The disk is identified only by its name; the reply maps channel-name, shelf-id,
		/// shelf-bay and an optional lun.
		/// </summary>
		private string DiskNameField;
		[XmlElement("disk-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DiskName
		{
			get { return this.DiskNameField; }
			set { this.DiskNameField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfGetDiskInfoByNameResult")]
	public class StorageShelfGetDiskInfoByNameResult: ApiResult
	{
		/// <summary>
		/// ChannelName, ShelfBay and ShelfId are Required in the reply and Lun is optional. When
		/// the reply has no lun element, the serializer never calls the setter, so Lun stays null
		/// and LunSpecified stays false.
		/// </summary>
		private string ChannelNameField;
		private int? LunField;
		[XmlIgnore]
		public bool LunSpecified;
		private int? ShelfBayField;
		private int? ShelfIdField;
        [XmlElement("channel-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ChannelName {
            get {return this.ChannelNameField;}
            set {this.ChannelNameField = value;}
        }
        /// <summary>
        /// Lun accepts 0–999 here but only 0–255 in StorageShelfSetLedState.
        /// </summary>
        [XmlElement("lun")]
        [GaldaLor.Ontapi.Validate.Range(0L, 999L)]
        public int? Lun {
            get {return this.LunField;}
            set {
                // Assigning through the property keeps LunSpecified true exactly when Lun has a
                // value, so serializing this object again omits lun when it was absent.
                this.LunField = value;
                this.LunSpecified = value != null;
            }
        }
        [XmlElement("shelf-bay")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public int? ShelfBay {
            get {return this.ShelfBayField;}
            set {this.ShelfBayField = value;}
        }
        /// <summary>
        /// The range reaches 16777215, which still fits in int, so unlike PortsetGetIter's
        /// MaxRecords this needs no long.
        /// </summary>
        [XmlElement("shelf-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 16777215L)]
        public int? ShelfId {
            get {return this.ShelfIdField;}
            set {this.ShelfIdField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-get-shelf-info</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-get-shelf-info")]
	public class StorageShelfGetShelfInfo: NaApi<StorageShelfGetShelfInfoResult>
	{
		/// <summary>
		/// All three inputs are Required and none has a Specified flag, unlike the list requests,
		/// where ShelfId and some names are optional filters.
		/// </summary>
		private string ChannelNameField;
		private string NodeNameField;
		private int? ShelfIdField;
		[XmlElement("channel-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ChannelName
		{
			get { return this.ChannelNameField; }
			set { this.ChannelNameField = value; }
		}
		[XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
		[XmlElement("shelf-id")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 16777215L)]
		public int? ShelfId
		{
			get { return this.ShelfIdField; }
			set { this.ShelfIdField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfGetShelfInfoResult")]
	public class StorageShelfGetShelfInfoResult: ApiResult
	{
		/// <summary>
		/// BayCount and BayList are both Required; nothing here checks that BayCount equals
		/// BayList.Length. The firmware, node and type strings that lack Required may be missing
		/// from a reply, which leaves those properties null.
		/// </summary>
		private int? BayCountField;
		private BayInfo[] BayListField;
		private string FirmwareRevAField;
		private string FirmwareRevBField;
		private string FirmwareRevisionField;
		private string NodeNameField;
		private string ShelfTypeField;
        [XmlElement("bay-count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public int? BayCount {
            get {return this.BayCountField;}
            set {this.BayCountField = value;}
        }
        [XmlArray("bay-list")]
        [XmlArrayItem("bay-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public BayInfo[] BayList {
            get {return this.BayListField;}
            set {this.BayListField = value;}
        }
        /// <summary>
        /// Element names firmware-rev-A and firmware-rev-B are matched case-sensitively, so the
        /// capital letters must stay as written.
        /// </summary>
        [XmlElement("firmware-rev-A")]
        public string FirmwareRevA {
            get {return this.FirmwareRevAField;}
            set {this.FirmwareRevAField = value;}
        }
        [XmlElement("firmware-rev-B")]
        public string FirmwareRevB {
            get {return this.FirmwareRevBField;}
            set {this.FirmwareRevBField = value;}
        }
        [XmlElement("firmware-revision")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FirmwareRevision {
            get {return this.FirmwareRevisionField;}
            set {this.FirmwareRevisionField = value;}
        }
        [XmlElement("node-name")]
        public string NodeName {
            get {return this.NodeNameField;}
            set {this.NodeNameField = value;}
        }
        [XmlElement("shelf-type")]
        public string ShelfType {
            get {return this.ShelfTypeField;}
            set {this.ShelfTypeField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-get-shelf-list</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-get-shelf-list")]
	public class StorageShelfGetShelfList: NaApi<StorageShelfGetShelfListResult>
	{
		/// <summary>
		/// ChannelName is this request's only input and is Required; the reply lists shelves as
		/// shelf-id-info entries.
		/// </summary>
		private string ChannelNameField;
		[XmlElement("channel-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ChannelName
		{
			get { return this.ChannelNameField; }
			set { this.ChannelNameField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfGetShelfListResult")]
	public class StorageShelfGetShelfListResult: ApiResult
	{
        private ShelfIdInfo[] ShelfListField;
        [XmlArray("shelf-list")]
        [XmlArrayItem("shelf-id-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ShelfIdInfo[] ShelfList {
            get {return this.ShelfListField;}
            set {this.ShelfListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-list-info</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-list-info")]
	public class StorageShelfListInfo: NaApi<StorageShelfListInfoResult>
	{
		/// <summary>
		/// Same shape as StorageShelfEnvironmentListInfo: NodeName is Required, ChannelName is
		/// optional, and ShelfId is optional through ShelfIdSpecified with a 0–99 range.
		/// </summary>
		private string ChannelNameField;
		private string NodeNameField;
		private int? ShelfIdField;
		[XmlIgnore]
		public bool ShelfIdSpecified;
		[XmlElement("channel-name")]
		public string ChannelName
		{
			get { return this.ChannelNameField; }
			set { this.ChannelNameField = value; }
		}
		[XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
		[XmlElement("shelf-id")]
		[GaldaLor.Ontapi.Validate.Range(0L, 99L)]
		public int? ShelfId
		{
			get { return this.ShelfIdField; }
			set { this.ShelfIdField = value;
                this.ShelfIdSpecified = value != null;
            }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfListInfoResult")]
	public class StorageShelfListInfoResult: ApiResult
	{
		/// <summary>
		/// shelf-list holds shelf-info children here, while StorageShelfGetShelfListResult uses the
		/// same shelf-list name with shelf-id-info children, so the item name decides which type is
		/// read.
		/// </summary>
		private ShelfInfo[] ShelfListField;
        [XmlArray("shelf-list")]
        [XmlArrayItem("shelf-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ShelfInfo[] ShelfList {
            get {return this.ShelfListField;}
            set {this.ShelfListField = value;}
        }
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-set-led-state</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-set-led-state")]
	public class StorageShelfSetLedState: NaApi<StorageShelfSetLedStateResult>
	{
        /// <summary>
        /// Action, ChannelName and ShelfId are marked Required; Duration, Identify, Lun and
        /// ShelfBay are optional, and each has its own Specified flag.
        /// </summary>
        private string ActionField;
        private string ChannelNameField;
        private long? DurationField;
        /// <summary>
        /// Duration is long? with no Range attribute, so these classes pass any 64-bit value
        /// through unchecked.
        /// </summary>
        [XmlIgnore]
        public bool DurationSpecified;
        private bool? IdentifyField;
        [XmlIgnore]
        public bool IdentifySpecified;
        private int? LunField;
        [XmlIgnore]
        public bool LunSpecified;
        private int? ShelfBayField;
        [XmlIgnore]
        public bool ShelfBaySpecified;
        private int? ShelfIdField;
        [XmlElement("action")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Action {
            get {return this.ActionField;}
            set {this.ActionField = value;}
        }
        [XmlElement("channel-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ChannelName {
            get {return this.ChannelNameField;}
            set {this.ChannelNameField = value;}
        }
        [XmlElement("duration")]
        public long? Duration {
            get {return this.DurationField;}
            set {
                this.DurationField = value;
                this.DurationSpecified = value != null;
            }
        }
        [XmlElement("identify")]
        public bool? Identify {
            get {return this.IdentifyField;}
            set {
                // Example: with Action, ChannelName and ShelfId set, Identify = true and the rest
                // left null sends action, channel-name, identify and shelf-id only; setting
                // Duration = 30 as well adds duration 30.
                this.IdentifyField = value;
                this.IdentifySpecified = value != null;
            }
        }
        [XmlElement("lun")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public int? Lun {
            get {return this.LunField;}
            set {
                this.LunField = value;
                this.LunSpecified = value != null;
            }
        }
        [XmlElement("shelf-bay")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public int? ShelfBay {
            get {return this.ShelfBayField;}
            set {
                this.ShelfBayField = value;
                this.ShelfBaySpecified = value != null;
            }
        }
        /// <summary>
        /// ShelfId has no Specified flag, unlike the other numeric inputs of this request, and is
        /// marked Required.
        /// </summary>
        [XmlElement("shelf-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 16777215L)]
        public int? ShelfId {
            get {return this.ShelfIdField;}
            set {this.ShelfIdField = value;}
        }
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfSetLedStateResult")]
	public class StorageShelfSetLedStateResult: ApiResult
	{
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>storage-shelf-update-fw</code> for more details
	/// </summary>
    [XmlRoot("storage-shelf-update-fw")]
	public class StorageShelfUpdateFw : NaApi<StorageShelfUpdateFwResult>
	{
		/// <summary>
		/// Both inputs are plain optional strings with no Required or Range marker. ShelfId is a
		/// string here rather than int?, so any text is passed through, and a null value leaves its
		/// element out.
		/// </summary>
		private string ChannelNameField;
		private string ShelfIdField;
        [XmlElement("channel-name")]
        public string ChannelName {
            get {return this.ChannelNameField;}
            set {this.ChannelNameField = value;}
        }
        [XmlElement("shelf-id")]
        public string ShelfId {
            get {return this.ShelfIdField;}
            set {this.ShelfIdField = value;}
        }
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses820.StorageShelfUpdateFwResult")]
	public class StorageShelfUpdateFwResult : ApiResult
	{
	}
	
}
