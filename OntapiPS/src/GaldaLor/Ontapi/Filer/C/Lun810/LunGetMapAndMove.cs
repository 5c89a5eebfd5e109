/*
 * Declares the XML shapes for a set of LUN requests and their replies. Each request class derives
 * from NaApi<TResult>, which ties it to its reply type, and maps its properties to child elements
 * of an XML root named after the operation. Each reply derives from ApiResult and is read from a
 * root element called results, whose namespace is unique to that reply class. Required and Range
 * attributes from the Validate namespace mark which elements must be present and what numeric
 * bounds are declared for them. Optional value-typed request fields pair a nullable backing field
 * with a Specified flag, so XmlSerializer leaves out any element the caller left null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// The Range upper bound on all three sizes is Int64.MaxValue written as a double. The values
    /// are held as decimal, so the full non-negative 64-bit range fits.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult
    {
        /// <summary>
        /// This is nullable, so an absent element stays null instead of becoming 0. That keeps a
        /// missing value distinguishable from a genuine zero size.
        /// </summary>
        [XmlElement("with-complete-snapshot-reserve")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? WithCompleteSnapshotReserve { get; set; }

        [XmlElement("with-snapshot-reserve")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? WithSnapshotReserve { get; set; }

        [XmlElement("without-snapshot-reserve")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? WithoutSnapshotReserve { get; set; }
    }

    /// <summary>
    /// The request carries only a required Type string. The reply is the LunGetMinsizeResult class
    /// declared next, which is named by the generic argument.
    /// </summary>
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult
    {
        [XmlElement("min-size")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? MinSize { get; set; }
    }

    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult
    {
        [XmlElement("occupied-size")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? OccupiedSize { get; set; }
    }

    [XmlRoot("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult
    {
        /// <summary>
        /// This is not marked Required, so a reply without the persistent-reservation wrapper
        /// leaves the array null rather than empty.
        /// </summary>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public PersistentReservationInfo[] PersistentReservation { get; set; }
    }

    [XmlRoot("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult
    {
        /// <summary>
        /// An int holds the timestamp, and the declared range stops at Int32.MaxValue.
        /// </summary>
        [XmlElement("creation-timestamp")]
        [Required]
        [Range(0L, 2147483647L)]
        public int? CreationTimestamp { get; set; }

        /// <summary>
        /// PreviousSerial is the only element in this reply without Required, so it may be null
        /// after deserialization.
        /// </summary>
        [XmlElement("previous-serial")]
        public string PreviousSerial { get; set; }

        [XmlElement("select-attribute")]
        [Required]
        public string SelectAttribute { get; set; }
    }

    [XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult
    {
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber { get; set; }
    }

    [XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult
    {
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled { get; set; }
    }

    /// <summary>
    /// This request is keyed by a serial id rather than by a path, unlike most requests here.
    /// </summary>
    [XmlRoot("lun-get-target-device-id")]
    public class LunGetTargetDeviceId : NaApi<LunGetTargetDeviceIdResult>
    {
        [XmlElement("lun-serial-id")]
        [Required]
        public string LunSerialId { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetTargetDeviceIdResult")]
    public class LunGetTargetDeviceIdResult : ApiResult
    {
        [XmlElement("target-device-id")]
        [Required]
        public string TargetDeviceId { get; set; }
    }

    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult
    {
        [XmlElement("filer-name")]
        [Required]
        public string FilerName { get; set; }

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {
        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld { get; set; }
    }

    /// <summary>
    /// Both paths are required. The matching reply class adds no members beyond ApiResult.
    /// </summary>
    [XmlRoot("lun-id-swap")]
    public class LunIdSwap : NaApi<LunIdSwapResult>
    {
        [XmlElement("destination-path")]
        [Required]
        public string DestinationPath { get; set; }

        [XmlElement("source-path")]
        [Required]
        public string SourcePath { get; set; }
    }

    /// <summary>
    /// The reply is empty: success or failure can only come from what ApiResult itself carries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunIdSwapResult")]
    public class LunIdSwapResult : ApiResult
    {
    }

    [XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        [XmlElement("initiator")]
        [Required]
        public string Initiator { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult
    {
        /// <summary>
        /// Unlike the reservation and hole lists, this array is marked Required.
        /// </summary>
        [XmlArray("lun-maps")]
        [XmlArrayItem("lun-map-info")]
        [Required]
        public LunMapInfo[] LunMaps { get; set; }
    }

    [XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        [XmlElement("initiator")]
        [Required]
        public string Initiator { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult
    {
        [XmlElement("is-logged-in")]
        [Required]
        public bool? IsLoggedIn { get; set; }
    }

    [XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        /// <summary>
        /// The bound is UInt64.MaxValue, which is why the type is decimal rather than long. For
        /// example, 18446744073709551615 overflows a long but fits a decimal exactly. StartLba uses
        /// the same bound.
        /// </summary>
        [XmlElement("end-lba")]
        [Required]
        [Range(0d, 18446744073709551615d)]
        public decimal? EndLba { get; set; }

        [XmlElement("lun-path")]
        [Required]
        public string LunPath { get; set; }

        [XmlElement("start-lba")]
        [Required]
        [Range(0d, 18446744073709551615d)]
        public decimal? StartLba { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult
    {
        /// <summary>
        /// This is not Required, so a query that finds no holes may leave Holes null.
        /// </summary>
        [XmlArray("holes")]
        [XmlArrayItem("lba-hole-range-info")]
        public LbaHoleRangeInfo[] Holes { get; set; }
    }

    [XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        /// <summary>
        /// The same UInt64 bound and decimal type as the range query apply to this single LBA.
        /// </summary>
        [XmlElement("lba")]
        [Required]
        [Range(0d, 18446744073709551615d)]
        public decimal? Lba { get; set; }

        [XmlElement("lun-path")]
        [Required]
        public string LunPath { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult
    {
        [XmlElement("is-lba-hole")]
        [Required]
        public bool? IsLbaHole { get; set; }
    }

    [XmlRoot("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult>
    {
        /// <summary>
        /// This backing field is read and written only through the property below, which keeps
        /// GetCloneBackingSnapshotSpecified in step with it.
        /// </summary>
        private bool? getCloneBackingSnapshot;

        [XmlElement("get-clone-backing-snapshot")]
        public bool? GetCloneBackingSnapshot
        {
            get { return getCloneBackingSnapshot; }
            set
            {
                getCloneBackingSnapshot = value;
                // XmlSerializer writes the element only when this flag is true. Setting true or
                // false emits the element, and setting null sets the flag to false so the element
                // is dropped.
                GetCloneBackingSnapshotSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself. XmlSerializer finds it by the Specified
        /// naming convention. Assigning the public field directly overrides what the setter chose.
        /// </summary>
        [XmlIgnore]
        public bool GetCloneBackingSnapshotSpecified;

        /// <summary>
        /// Path and VolumeName are reference types, so XmlSerializer already leaves them out when
        /// null and they need no Specified flag.
        /// </summary>
        [XmlElement("path")]
        public string Path { get; set; }

        [XmlElement("volume-name")]
        public string VolumeName { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunListInfoResult")]
    public class LunListInfoResult : ApiResult
    {
        /// <summary>
        /// Two required busy/onlining booleans sit alongside the required Luns array in this reply.
        /// </summary>
        [XmlElement("are-vols-busy")]
        [Required]
        public bool? AreVolsBusy { get; set; }

        [XmlElement("are-vols-onlining")]
        [Required]
        public bool? AreVolsOnlining { get; set; }

        [XmlArray("luns")]
        [XmlArrayItem("lun-info")]
        [Required]
        public LunInfo[] Luns { get; set; }
    }

    [XmlRoot("lun-map")]
    public class LunMap : NaApi<LunMapResult>
    {
        /// <summary>
        /// These are backing fields for Force and LunId. Each setter also updates the matching
        /// Specified flag.
        /// </summary>
        private bool? force;
        private int? lunId;

        [XmlElement("force")]
        public bool? Force
        {
            get { return force; }
            set
            {
                force = value;
                // Leaving Force null omits the force element entirely. This differs from sending
                // false.
                ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("initiator-group")]
        [Required]
        public string InitiatorGroup { get; set; }

        /// <summary>
        /// The declared range is 0 to 4095. When LunId is null, LunIdSpecified is false and no
        /// lun-id element is sent.
        /// </summary>
        [XmlElement("lun-id")]
        [Range(0L, 4095L)]
        public int? LunId
        {
            get { return lunId; }
            set
            {
                lunId = value;
                LunIdSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool LunIdSpecified;

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunMapResult")]
    public class LunMapResult : ApiResult
    {
        /// <summary>
        /// The assigned id carries the same 0 to 4095 bound as the requested LunId.
        /// </summary>
        [XmlElement("lun-id-assigned")]
        [Required]
        [Range(0L, 4095L)]
        public int? LunIdAssigned { get; set; }
    }

    [XmlRoot("lun-map-get-iter")]
    public class LunMapGetIter : NaApi<LunMapGetIterResult>
    {
        /// <summary>
        /// This is the backing field for MaxRecords, kept in step with MaxRecordsSpecified.
        /// </summary>
        private int? maxRecords;

        /// <summary>
        /// DesiredAttributes and Query both reuse LunMapInfo as their element shape. Neither is
        /// required, and a null array is left out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The declared range is 1 to 100. Zero is outside it, while null omits the element
        /// altogether.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get { return maxRecords; }
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] Query { get; set; }

        /// <summary>
        /// Tag and NextTag are both plain strings, so a NextTag returned in a reply can be assigned
        /// directly to Tag on a later request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// The range of 0 to 100 matches the upper bound of MaxRecords on the request. A count of 0
        /// is permitted.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public int? NumRecords { get; set; }
    }

    [XmlRoot("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult
    {
        /// <summary>
        /// The initiator groups are read as the InitiatorGroupInfo type from the Igroup types
        /// namespace, one per initiator-group-info item.
        /// </summary>
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        [Required]
        public InitiatorGroupInfo[] InitiatorGroups { get; set; }
    }

    [XmlRoot("lun-move")]
    public class LunMove : NaApi<LunMoveResult>
    {
        /// <summary>
        /// Both the current and the new path are required.
        /// </summary>
        [XmlElement("new-path")]
        [Required]
        public string NewPath { get; set; }

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    /// <summary>
    /// The reply is empty, like the LunIdSwap, LunOffline and LunOnline replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunMoveResult")]
    public class LunMoveResult : ApiResult
    {
    }

    [XmlRoot("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunOfflineResult")]
    public class LunOfflineResult : ApiResult
    {
    }

    [XmlRoot("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult>
    {
        /// <summary>
        /// This uses the same nullable Force and ForceSpecified pairing as LunMap, so a null Force
        /// is not serialized.
        /// </summary>
        private bool? force;

        [XmlElement("force")]
        public bool? Force
        {
            get { return force; }
            set
            {
                force = value;
                ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunOnlineResult")]
    public class LunOnlineResult : ApiResult
    {
    }

    /// <summary>
    /// This request needs both a LUN path and a port name. Its reply type is named only through the
    /// generic argument.
    /// </summary>
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }

        [XmlElement("portname")]
        [Required]
        public string Portname { get; set; }
    }
}
