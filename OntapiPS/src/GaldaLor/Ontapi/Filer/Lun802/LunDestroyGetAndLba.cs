/*
 * Declares the XML-serializable request and reply shapes for LUN operations. Each request class
 * derives from NaApi, with its reply class as the generic argument, which pairs every request with
 * its reply type. Each reply class derives from ApiResult. Requests take their root element name
 * from the operation, while every reply uses the root element "results" and is told apart only by
 * a namespace string unique to its class. Properties carry XmlElement names for the wire format,
 * plus Required or Range attributes from the validation namespace that state which values must be
 * present and their bounds. Optional nullable booleans pair with an XmlIgnore'd Specified flag
 * that their setters keep in step, so the serializer writes them only when set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.Lun802
{
    /// <summary>
    /// Reply for the create-from-file operation; its one value is a non-negative size read from the
    /// actual-size element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        private decimal? ActualSizeField;
        /// <summary>
        /// The value is held as a decimal, and the Range attribute bounds it from 0 to about 9.22 ×
        /// 10^18, so a negative size is out of range. On deserialization the property stays null if
        /// the element is absent.
        /// </summary>
        [XmlElement("actual-size")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }

    /// <summary>
    /// Request built from two required LUN paths, Path and SnapshotLunPath, plus two optional
    /// settings. It mixes a nullable flag using the Specified pattern with a plain optional string.
    /// </summary>
    [XmlRoot("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi<LunCreateFromSnapshotResult>
    {
        private string PathField;
        private string SnapshotLunPathField;
        private bool? SpaceReservationEnabledField;
        /// <summary>
        /// Tells XmlSerializer whether to write space-reservation-enabled, and XmlIgnore keeps the
        /// flag itself off the wire. The property setter below keeps it in step, so set the
        /// property rather than this field.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        private string TypeField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [XmlElement("snapshot-lun-path")]
        [Required]
        public string SnapshotLunPath
        {
            get
            {
                return this.SnapshotLunPathField;
            }
            set
            {
                this.SnapshotLunPathField = value;
            }
        }
        /// <summary>
        /// Optional three-way value. When null the element is not written at all, which differs
        /// from sending false.
        /// </summary>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get
            {
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Keeps the flag equal to value != null. Assigning false gives flag true and the
                // element is written with false. Assigning null gives flag false and the element
                // is omitted.
                this.SpaceReservationEnabledSpecified = value != null;
            }
        }
        /// <summary>
        /// Not marked required, and as a reference type it needs no Specified flag. XmlSerializer
        /// leaves out an element whose string is null, so leaving Type unset simply omits it.
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }

    /// <summary>
    /// Reply to create-from-snapshot, with the same single actual-size value and bound as the
    /// create-from-file reply. A distinct namespace string keeps the two result types apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : ApiResult
    {
        private decimal? ActualSizeField;
        [XmlElement("actual-size")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }

    /// <summary>
    /// Sends only a required LUN path and gets back an empty reply. The delete request that follows
    /// has the identical shape, so the two differ only in root element name and result type.
    /// </summary>
    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<LunCreateVldMetadirEntryResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so anything read from this reply comes from what ApiResult
    /// defines.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult : ApiResult
    {
    }

    /// <summary>
    /// Mirror of the create-entry request above, differing only in root element and reply type.
    /// </summary>
    [XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<LunDeleteVldMetadirEntryResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult
    {
    }

    /// <summary>
    /// Destroy request made of a required path plus an optional Force flag, which follows the same
    /// Specified pattern as SpaceReservationEnabled.
    /// </summary>
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        private bool? ForceField;
        /// <summary>
        /// Written by the Force setter. While it is false, XmlSerializer omits the force element
        /// entirely.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        private string PathField;
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                // Example: Force = true sets ForceSpecified true and sends force as true. Force =
                // null resets the flag to false, so a request reused after clearing Force no
                // longer sends the element.
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Empty reply; the destroy call yields nothing beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Reads one named attribute of the LUN at Path. Both Name and Path are required, and the reply
    /// returns the attribute as a single string.
    /// </summary>
    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {
        private string NameField;
        private string PathField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Value is typed as a string, so any typed reading of the attribute is left to the caller.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        private string ValueField;
        [XmlElement("value")]
        [Required]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    /// <summary>
    /// Requests the comment text of the LUN at Path; the reply holds it in one required string.
    /// </summary>
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        private string CommentField;
        [XmlElement("comment")]
        [Required]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
    }

    /// <summary>
    /// Asks for the geometry of the LUN at Path. The reply mixes int and decimal members because
    /// its counts and sizes carry different declared ranges.
    /// </summary>
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// All six members are marked required; the four int values and the two decimal sizes are
    /// bounded separately, as described on their properties.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult
    {
        private int? BytesPerSectorField;
        private int? CylindersField;
        private decimal? MaxResizeSizeField;
        private int? SectorsPerTrackField;
        private decimal? SizeField;
        private int? TracksPerCylinderField;
        /// <summary>
        /// The Range upper bound 2147483647 equals int.MaxValue, so for an int? the attribute in
        /// effect only rules out negative values. The same holds for the other three int members of
        /// this reply.
        /// </summary>
        [XmlElement("bytes-per-sector")]
        [Required, Range((0L), (2147483647L))]
        public int? BytesPerSector
        {
            get
            {
                return this.BytesPerSectorField;
            }
            set
            {
                this.BytesPerSectorField = value;
            }
        }
        [XmlElement("cylinders")]
        [Required, Range((0L), (2147483647L))]
        public int? Cylinders
        {
            get
            {
                return this.CylindersField;
            }
            set
            {
                this.CylindersField = value;
            }
        }
        /// <summary>
        /// Sizes use decimal with an upper bound near 9.22 × 10^18, far beyond what an int could
        /// hold. MaxResizeSize and Size share this bound.
        /// </summary>
        [XmlElement("max-resize-size")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? MaxResizeSize
        {
            get
            {
                return this.MaxResizeSizeField;
            }
            set
            {
                this.MaxResizeSizeField = value;
            }
        }
        [XmlElement("sectors-per-track")]
        [Required, Range((0L), (2147483647L))]
        public int? SectorsPerTrack
        {
            get
            {
                return this.SectorsPerTrackField;
            }
            set
            {
                this.SectorsPerTrackField = value;
            }
        }
        [XmlElement("size")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
        [XmlElement("tracks-per-cylinder")]
        [Required, Range((0L), (2147483647L))]
        public int? TracksPerCylinder
        {
            get
            {
                return this.TracksPerCylinderField;
            }
            set
            {
                this.TracksPerCylinderField = value;
            }
        }
    }

    /// <summary>
    /// Keyed by an initiator group name rather than by a LUN path. The reply returns three required
    /// identification strings, each in its own element.
    /// </summary>
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        private string InitiatorGroupNameField;
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        private string FirmwareRevisionField;
        private string ProductIdField;
        private string VendorIdField;
        [XmlElement("firmware-revision")]
        [Required]
        public string FirmwareRevision
        {
            get
            {
                return this.FirmwareRevisionField;
            }
            set
            {
                this.FirmwareRevisionField = value;
            }
        }
        [XmlElement("product-id")]
        [Required]
        public string ProductId
        {
            get
            {
                return this.ProductIdField;
            }
            set
            {
                this.ProductIdField = value;
            }
        }
        [XmlElement("vendor-id")]
        [Required]
        public string VendorId
        {
            get
            {
                return this.VendorIdField;
            }
            set
            {
                this.VendorIdField = value;
            }
        }
    }

    /// <summary>
    /// Both Path and Type are required here, whereas Type is optional on LunCreateFromSnapshot. The
    /// reply gives three sizes named for different snapshot-reserve cases, each with the same
    /// non-negative bound as the other sizes.
    /// </summary>
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {
        private string PathField;
        private string TypeField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult
    {
        private decimal? WithCompleteSnapshotReserveField;
        private decimal? WithSnapshotReserveField;
        private decimal? WithoutSnapshotReserveField;
        [XmlElement("with-complete-snapshot-reserve")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? WithCompleteSnapshotReserve
        {
            get
            {
                return this.WithCompleteSnapshotReserveField;
            }
            set
            {
                this.WithCompleteSnapshotReserveField = value;
            }
        }
        [XmlElement("with-snapshot-reserve")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? WithSnapshotReserve
        {
            get
            {
                return this.WithSnapshotReserveField;
            }
            set
            {
                this.WithSnapshotReserveField = value;
            }
        }
        [XmlElement("without-snapshot-reserve")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? WithoutSnapshotReserve
        {
            get
            {
                return this.WithoutSnapshotReserveField;
            }
            set
            {
                this.WithoutSnapshotReserveField = value;
            }
        }
    }

    /// <summary>
    /// Takes only a required Type, so the request names no LUN at all, only a type. The reply is
    /// one non-negative size.
    /// </summary>
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
        private string TypeField;
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult
    {
        private decimal? MinSizeField;
        [XmlElement("min-size")]
        [Required, Range((0d), (9.22337203685478E+18))]
        public decimal? MinSize
        {
            get
            {
                return this.MinSizeField;
            }
            set
            {
                this.MinSizeField = value;
            }
        }
    }

    /// <summary>
    /// Requests the occupied size of the LUN at Path; the reply's bound is wider than the other
    /// sizes in this namespace.
    /// </summary>
    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult
    {
        private decimal? OccupiedSizeField;
        /// <summary>
        /// The upper bound is about 1.84 × 10^19, twice the roughly 9.22 × 10^18 used for the other
        /// sizes in these replies. A decimal holds either range exactly.
        /// </summary>
        [XmlElement("occupied-size")]
        [Required, Range((0d), (1.8446744073709552E+19))]
        public decimal? OccupiedSize
        {
            get
            {
                return this.OccupiedSizeField;
            }
            set
            {
                this.OccupiedSizeField = value;
            }
        }
    }

    /// <summary>
    /// Requests persistent reservation details for the LUN at Path; the reply returns them as an
    /// array.
    /// </summary>
    [XmlRoot("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult
    {
        private DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservationField;
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry inside it. This
        /// array is not marked required, and when the wrapper is absent from a reply the property
        /// stays null rather than becoming an empty array.
        /// </summary>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservation
        {
            get
            {
                return this.PersistentReservationField;
            }
            set
            {
                this.PersistentReservationField = value;
            }
        }
    }

    /// <summary>
    /// Asks for the select attribute of the LUN at Path. The reply holds two required strings and
    /// one optional one.
    /// </summary>
    [XmlRoot("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult
    {
        private string CreationTimeField;
        private string PreviousSerialField;
        private string SelectAttributeField;
        /// <summary>
        /// The creation time stays a plain string; no date parsing happens in this class.
        /// </summary>
        [XmlElement("creation-time")]
        [Required]
        public string CreationTime
        {
            get
            {
                return this.CreationTimeField;
            }
            set
            {
                this.CreationTimeField = value;
            }
        }
        /// <summary>
        /// The only member of this reply without Required, so callers should expect null when the
        /// element is absent.
        /// </summary>
        [XmlElement("previous-serial")]
        public string PreviousSerial
        {
            get
            {
                return this.PreviousSerialField;
            }
            set
            {
                this.PreviousSerialField = value;
            }
        }
        [XmlElement("select-attribute")]
        [Required]
        public string SelectAttribute
        {
            get
            {
                return this.SelectAttributeField;
            }
            set
            {
                this.SelectAttributeField = value;
            }
        }
    }

    /// <summary>
    /// Looks up the serial number of the LUN at Path. LunGetVdiskAttributes below goes the other
    /// way, taking a serial number in and returning a path among its values.
    /// </summary>
    [XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult
    {
        private string SerialNumberField;
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }

    /// <summary>
    /// Asks about space reservation for the LUN at Path; the reply is one required yes-or-no value.
    /// </summary>
    [XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult
    {
        private bool? IsEnabledField;
        /// <summary>
        /// Declared bool? so an unset value can be told apart from false, while Required marks it
        /// as expected in every reply.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
    }

    /// <summary>
    /// Takes two required inputs, a LUN serial id and a protocol, both plain strings with no list
    /// of allowed values here. The reply is a single required device id string.
    /// </summary>
    [XmlRoot("lun-get-target-device-id")]
    public class LunGetTargetDeviceId : NaApi<LunGetTargetDeviceIdResult>
    {
        private string LunSerialIdField;
        private string ProtocolField;
        [XmlElement("lun-serial-id")]
        [Required]
        public string LunSerialId
        {
            get
            {
                return this.LunSerialIdField;
            }
            set
            {
                this.LunSerialIdField = value;
            }
        }
        [XmlElement("protocol")]
        [Required]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetTargetDeviceIdResult")]
    public class LunGetTargetDeviceIdResult : ApiResult
    {
        private string TargetDeviceIdField;
        [XmlElement("target-device-id")]
        [Required]
        public string TargetDeviceId
        {
            get
            {
                return this.TargetDeviceIdField;
            }
            set
            {
                this.TargetDeviceIdField = value;
            }
        }
    }

    /// <summary>
    /// Keyed by a required serial number instead of a path. The reply returns a filer name, a path
    /// and a snapshot name, all required strings.
    /// </summary>
    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {
        private string SerialNumberField;
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult
    {
        private string FilerNameField;
        private string PathField;
        private string VdiskSnapshotNameField;
        [XmlElement("filer-name")]
        [Required]
        public string FilerName
        {
            get
            {
                return this.FilerNameField;
            }
            set
            {
                this.FilerNameField = value;
            }
        }
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [XmlElement("vdisk-snapshot-name")]
        [Required]
        public string VdiskSnapshotName
        {
            get
            {
                return this.VdiskSnapshotNameField;
            }
            set
            {
                this.VdiskSnapshotNameField = value;
            }
        }
    }

    /// <summary>
    /// Checks the LUN at Path for SCSI reservations. The reply's IsReservationHeld is a required
    /// bool?, like the other yes-or-no replies here.
    /// </summary>
    [XmlRoot("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {
        private bool? IsReservationHeldField;
        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld
        {
            get
            {
                return this.IsReservationHeldField;
            }
            set
            {
                this.IsReservationHeldField = value;
            }
        }
    }

    /// <summary>
    /// Takes two required paths, source and destination, and the order matters because each goes
    /// into its own element. The reply declares no members.
    /// </summary>
    [XmlRoot("lun-id-swap")]
    public class LunIdSwap : NaApi<LunIdSwapResult>
    {
        private string DestinationPathField;
        private string SourcePathField;
        [XmlElement("destination-path")]
        [Required]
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
        [XmlElement("source-path")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunIdSwapResult")]
    public class LunIdSwapResult : ApiResult
    {
    }

    /// <summary>
    /// Lists LUN mappings for one required initiator; the reply carries them as an array.
    /// </summary>
    [XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        private string InitiatorField;
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult
    {
        private DataONTAP.Types.Lun.LunMapInfo[] LunMapsField;
        /// <summary>
        /// Wrapped as lun-maps, with each entry a lun-map-info element. It is the only array in
        /// these replies marked Required.
        /// </summary>
        [XmlArray("lun-maps")]
        [XmlArrayItem("lun-map-info")]
        [Required]
        public DataONTAP.Types.Lun.LunMapInfo[] LunMaps
        {
            get
            {
                return this.LunMapsField;
            }
            set
            {
                this.LunMapsField = value;
            }
        }
    }

    /// <summary>
    /// Asks about the login state of one required initiator; the reply is a single required bool?.
    /// </summary>
    [XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        private string InitiatorField;
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult
    {
        private bool? IsLoggedInField;
        [XmlElement("is-logged-in")]
        [Required]
        public bool? IsLoggedIn
        {
            get
            {
                return this.IsLoggedInField;
            }
            set
            {
                this.IsLoggedInField = value;
            }
        }
    }

    /// <summary>
    /// Queries hole ranges of the LUN at LunPath between StartLba and EndLba, all three required.
    /// Here the path element is named lun-path rather than path.
    /// </summary>
    [XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        private decimal? EndLbaField;
        private string LunPathField;
        private decimal? StartLbaField;
        /// <summary>
        /// Bounded from 0 to about 1.84 × 10^19, the same wide range as occupied size. A decimal
        /// holds every value up to that bound exactly, which a long could not do above about 9.22 ×
        /// 10^18. For example, StartLba = 0 with EndLba = 2047 is in range for both.
        /// </summary>
        [XmlElement("end-lba")]
        [Required, Range((0d), (1.8446744073709552E+19))]
        public decimal? EndLba
        {
            get
            {
                return this.EndLbaField;
            }
            set
            {
                this.EndLbaField = value;
            }
        }
        [XmlElement("lun-path")]
        [Required]
        public string LunPath
        {
            get
            {
                return this.LunPathField;
            }
            set
            {
                this.LunPathField = value;
            }
        }
        [XmlElement("start-lba")]
        [Required, Range((0d), (1.8446744073709552E+19))]
        public decimal? StartLba
        {
            get
            {
                return this.StartLbaField;
            }
            set
            {
                this.StartLbaField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult
    {
        private DataONTAP.Types.Lun.LbaHoleRangeInfo[] HolesField;
        /// <summary>
        /// Not marked required. An answer with no holes wrapper leaves this null, while an empty
        /// wrapper gives an empty array; both mean no entries were read.
        /// </summary>
        [XmlArray("holes")]
        [XmlArrayItem("lba-hole-range-info")]
        public DataONTAP.Types.Lun.LbaHoleRangeInfo[] Holes
        {
            get
            {
                return this.HolesField;
            }
            set
            {
                this.HolesField = value;
            }
        }
    }

    /// <summary>
    /// Asks about a single Lba in the LUN at LunPath, using the same lun-path element name and LBA
    /// bound as the range query above.
    /// </summary>
    [XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        private decimal? LbaField;
        private string LunPathField;
        [XmlElement("lba")]
        [Required, Range((0d), (1.8446744073709552E+19))]
        public decimal? Lba
        {
            get
            {
                return this.LbaField;
            }
            set
            {
                this.LbaField = value;
            }
        }
        [XmlElement("lun-path")]
        [Required]
        public string LunPath
        {
            get
            {
                return this.LunPathField;
            }
            set
            {
                this.LunPathField = value;
            }
        }
    }
}
