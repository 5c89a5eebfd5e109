/*
 * Defines the XML shapes for one group of LUN calls: each request class is serialized by
 * XmlSerializer into an element named after the API call, and each result class receives the
 * reply. A request names its reply type through the generic argument of NaApi, so the caller gets
 * a typed result without choosing one itself. Optional request flags pair a nullable property with
 * a public XxxSpecified field that the serializer reads to decide whether the element is written
 * at all. Every result type is rooted at an element called results and differs from the others
 * only by an XML namespace built from its own class name. The alias System = global::System inside
 * the namespace block makes the System.Xml.Serialization attribute names resolve to the framework
 * even if a nested namespace called System exists.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    /// <summary>
    /// Holds no properties of its own, so all it carries after deserialization is whatever its
    /// ApiResult base declares. Its root is the element results in a namespace equal to its full
    /// class name; XmlSerializer uses that pair to match the reply, so renaming the class without
    /// changing the namespace string would break the match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult : ApiResult {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object while reading
        /// the reply, so this empty constructor has to stay even though it does nothing.
        /// </summary>
        public LunCreateVldMetadirEntryResult() {
        }
    }

    /// <summary>
    /// The request element is lun-delete-vld-metadir-entry, and the generic argument binds it to
    /// LunDeleteVldMetadirEntryResult, which is therefore the type the reply is read into.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<LunDeleteVldMetadirEntryResult> {
        /// <summary>
        /// Backing store for the only request parameter; it starts as null, and XmlSerializer
        /// writes no path element at all for a null string.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Sent as the child element path. The Required marker is declarative only here: nothing in
        /// this class checks it, so a null Path simply produces a request without the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunDeleteVldMetadirEntry() {
        }
    }

    /// <summary>
    /// Another body-less result; callers get only what ApiResult provides, for example from a
    /// successful call whose reply has no payload.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult {

        public LunDeleteVldMetadirEntryResult() {
        }
    }

    /// <summary>
    /// Serialized as lun-destroy with an optional force flag and a required path; the reply is
    /// LunDestroyResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult> {
        /// <summary>
        /// Nullable so that three states can be held, true, false and unset. Whether the element is
        /// sent is decided by ForceSpecified, not by whether this field is null.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// XmlSerializer follows the XxxSpecified naming rule: when this public field is false, the
        /// force element is left out, and XmlIgnore keeps the flag itself out of the XML. A new
        /// instance has it false, so a request built without touching Force sends no force element.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting the property turns the flag on for any value, null included. Assigning
                // Force = false therefore still writes a force element containing false. To drop
                // the element again after an assignment, ForceSpecified has to be reset to false
                // directly.
                ForceSpecified = true;
            }
        }

        /// <summary>
        /// The LUN path that the destroy request targets; it is written as the path element, and a
        /// null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunDestroy() {
        }
    }

    /// <summary>
    /// Empty reply type for lun-destroy; a success carries no data beyond the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunDestroyResult")]
    public class LunDestroyResult : ApiResult {

        public LunDestroyResult() {
        }
    }

    /// <summary>
    /// Sends two required strings, name and path, under lun-get-attribute; the answer comes back as
    /// the value element of LunGetAttributeResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult> {
        /// <summary>
        /// Neither string has a Specified companion, so a null in either field means its element is
        /// simply not written.
        /// </summary>
        private string NameField;

        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetAttribute() {
        }
    }

    /// <summary>
    /// Reads the single value element from the reply into Value; if the element is absent, Value
    /// stays null, because the constructor sets nothing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult {
        private string ValueField;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public LunGetAttributeResult() {
        }
    }

    /// <summary>
    /// Asks with only a path; the reply is read into LunGetCommentResult.Comment.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetComment() {
        }
    }

    /// <summary>
    /// The comment text comes back as a plain string with no parsing, and an absent comment element
    /// leaves the property null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult {
        private string CommentField;

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        public LunGetCommentResult() {
        }
    }

    /// <summary>
    /// Asks by path alone; all geometry numbers arrive in LunGetGeometryResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetGeometry() {
        }
    }

    /// <summary>
    /// Reply with six numeric elements. Each is nullable, so an element that is absent from the
    /// reply is seen as null rather than 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {
        /// <summary>
        /// The per-sector, per-track and cylinder counts are held as int?, while the two size
        /// values use decimal?, a type that holds much larger whole numbers than int.
        /// </summary>
        private int? BytesPerSectorField;

        private int? CylindersField;

        private decimal? MaxResizeSizeField;

        private int? SectorsPerTrackField;

        private decimal? SizeField;

        private int? TracksPerCylinderField;

        /// <summary>
        /// Range(0, int.MaxValue) declares only the non-negative half of int as allowed; the
        /// attribute does nothing while the XML is read, so a negative number in the reply would
        /// still be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,int.MaxValue)]
        public int? BytesPerSector {
            get {
                return this.BytesPerSectorField;
            }
            set {
                this.BytesPerSectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cylinders")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,int.MaxValue)]
        public int? Cylinders {
            get {
                return this.CylindersField;
            }
            set {
                this.CylindersField = value;
            }
        }

        /// <summary>
        /// Declared with the same upper bound as Size, but as a separate element, max-resize-size;
        /// the two may hold different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? MaxResizeSize {
            get {
                return this.MaxResizeSizeField;
            }
            set {
                this.MaxResizeSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sectors-per-track")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,int.MaxValue)]
        public int? SectorsPerTrack {
            get {
                return this.SectorsPerTrackField;
            }
            set {
                this.SectorsPerTrackField = value;
            }
        }

        /// <summary>
        /// The size element, carried as decimal? with a non-negative range declaration like the
        /// other size values in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tracks-per-cylinder")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,int.MaxValue)]
        public int? TracksPerCylinder {
            get {
                return this.TracksPerCylinderField;
            }
            set {
                this.TracksPerCylinderField = value;
            }
        }

        public LunGetGeometryResult() {
        }
    }

    /// <summary>
    /// Unlike most requests here, this one is keyed by initiator-group-name and not by a LUN path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {
        private string InitiatorGroupNameField;

        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }

        public LunGetInquiryInfo() {
        }
    }

    /// <summary>
    /// Three identification strings read directly from the reply, each left null if its element is
    /// missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult {
        private string FirmwareRevisionField;

        private string ProductIdField;

        private string VendorIdField;

        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FirmwareRevision {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                this.FirmwareRevisionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("product-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }

        public LunGetInquiryInfoResult() {
        }
    }

    /// <summary>
    /// Takes both path and type; the reply gives three size figures that differ in how snapshot
    /// reserve is counted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult> {
        private string PathField;

        private string TypeField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public LunGetMaxsize() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult {
        /// <summary>
        /// All three maximums are decimal? with the same declared range, and each maps to its own
        /// hyphenated element name in the reply.
        /// </summary>
        private decimal? WithCompleteSnapshotReserveField;

        private decimal? WithSnapshotReserveField;

        private decimal? WithoutSnapshotReserveField;

        [System.Xml.Serialization.XmlElementAttribute("with-complete-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? WithCompleteSnapshotReserve {
            get {
                return this.WithCompleteSnapshotReserveField;
            }
            set {
                this.WithCompleteSnapshotReserveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("with-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? WithSnapshotReserve {
            get {
                return this.WithSnapshotReserveField;
            }
            set {
                this.WithSnapshotReserveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("without-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? WithoutSnapshotReserve {
            get {
                return this.WithoutSnapshotReserveField;
            }
            set {
                this.WithoutSnapshotReserveField = value;
            }
        }

        public LunGetMaxsizeResult() {
        }
    }

    /// <summary>
    /// Needs only a type and no path, which sets it apart from lun-get-maxsize; the answer is the
    /// single min-size value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult> {
        private string TypeField;

        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public LunGetMinsize() {
        }
    }

    /// <summary>
    /// One decimal? value, min-size; if the reply omits it, MinSize is null rather than zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult {
        private decimal? MinSizeField;

        [System.Xml.Serialization.XmlElementAttribute("min-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,9.22337203685478E+18)]
        public decimal? MinSize {
            get {
                return this.MinSizeField;
            }
            set {
                this.MinSizeField = value;
            }
        }

        public LunGetMinsizeResult() {
        }
    }

    /// <summary>
    /// Path-only request whose reply is read into LunGetOccupiedSizeResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetOccupiedSize() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult {
        private decimal? OccupiedSizeField;

        /// <summary>
        /// The upper bound declared for occupied-size, 1.8446744073709552E+19, is larger than the
        /// 9.22337203685478E+18 used for the other sizes in this file, so this is the one size
        /// whose declared limit differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occupied-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,1.8446744073709552E+19)]
        public decimal? OccupiedSize {
            get {
                return this.OccupiedSizeField;
            }
            set {
                this.OccupiedSizeField = value;
            }
        }

        public LunGetOccupiedSizeResult() {
        }
    }

    /// <summary>
    /// Path-only request for reservation details; the reply is a list rather than a single value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetPersistentReservationInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult {
        /// <summary>
        /// Array of a type defined in another namespace. It is the only result property in this
        /// file with no Required marker, so an empty or missing list is an expected reply.
        /// </summary>
        private DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservationField;

        /// <summary>
        /// XmlArray names the wrapper element persistent-reservation and XmlArrayItem names each
        /// entry persistent-reservation-info. If the wrapper is missing, the array stays null; if
        /// it is present with no entries, the array is empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("persistent-reservation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("persistent-reservation-info")]
        public DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservation {
            get {
                return this.PersistentReservationField;
            }
            set {
                this.PersistentReservationField = value;
            }
        }

        public LunGetPersistentReservationInfoResult() {
        }
    }

    /// <summary>
    /// Path-only request; the reply holds a creation time, a select attribute and an optional
    /// previous serial.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetSelectAttribute() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult {
        /// <summary>
        /// CreationTime is kept as the raw string from the reply and is not converted to a date
        /// type, so any parsing is the caller's job.
        /// </summary>
        private string CreationTimeField;

        private string PreviousSerialField;

        private string SelectAttributeField;

        [System.Xml.Serialization.XmlElementAttribute("creation-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
            }
        }

        /// <summary>
        /// The one element here without a Required marker: previous-serial may be absent, and then
        /// the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("previous-serial")]
        public string PreviousSerial {
            get {
                return this.PreviousSerialField;
            }
            set {
                this.PreviousSerialField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("select-attribute")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SelectAttribute {
            get {
                return this.SelectAttributeField;
            }
            set {
                this.SelectAttributeField = value;
            }
        }

        public LunGetSelectAttributeResult() {
        }
    }

    /// <summary>
    /// Looks up the serial number of the LUN at the given path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetSerialNumber() {
        }
    }

    /// <summary>
    /// The serial is read as a string and comes back untouched from the serial-number element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult {
        private string SerialNumberField;

        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        public LunGetSerialNumberResult() {
        }
    }

    /// <summary>
    /// Path-only request; the reply says whether space reservation is on.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunGetSpaceReservationInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult {
        private bool? IsEnabledField;

        /// <summary>
        /// bool? gives three outcomes: true, false, or null when the is-enabled element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        public LunGetSpaceReservationInfoResult() {
        }
    }

    /// <summary>
    /// Reverses the usual lookup. It sends a serial-number and gets back the filer name, path and
    /// snapshot name tied to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult> {
        private string SerialNumberField;

        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        public LunGetVdiskAttributes() {
        }
    }

    /// <summary>
    /// Three required strings, each read from its own element; the path here is an output, while in
    /// most other types in this file path is an input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult {
        private string FilerNameField;

        private string PathField;

        private string VdiskSnapshotNameField;

        [System.Xml.Serialization.XmlElementAttribute("filer-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FilerName {
            get {
                return this.FilerNameField;
            }
            set {
                this.FilerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vdisk-snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VdiskSnapshotName {
            get {
                return this.VdiskSnapshotNameField;
            }
            set {
                this.VdiskSnapshotNameField = value;
            }
        }

        public LunGetVdiskAttributesResult() {
        }
    }

    /// <summary>
    /// Path-only request; the reply says whether a SCSI reservation is held.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunHasScsiReservations() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult {
        private bool? IsReservationHeldField;

        /// <summary>
        /// Nullable like the other flags in the replies, so an absent is-reservation-held element
        /// is null and not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }

        public LunHasScsiReservationsResult() {
        }
    }

    /// <summary>
    /// Carries two required paths, destination-path and source-path; the reply has no payload
    /// beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-id-swap")]
    public class LunIdSwap : NaApi<LunIdSwapResult> {
        /// <summary>
        /// The two paths are set on their own and sent as separate elements; nothing in this class
        /// checks that they differ or that either one is set.
        /// </summary>
        private string DestinationPathField;
        private string SourcePathField;

        [System.Xml.Serialization.XmlElementAttribute("destination-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }

        public LunIdSwap() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunIdSwapResult")]
    public class LunIdSwapResult : ApiResult {

        public LunIdSwapResult() {
        }
    }

    /// <summary>
    /// Keyed by an initiator name; the reply lists the LUN maps for that initiator.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult> {
        private string InitiatorField;

        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }

        public LunInitiatorListMapInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult {
        private DataONTAP.Types.Lun.LunMapInfo[] LunMapsField;

        /// <summary>
        /// The wrapper element lun-maps holds lun-map-info entries; the Required marker does not
        /// stop an absent wrapper from leaving LunMaps null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunMapInfo[] LunMaps {
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }

        public LunInitiatorListMapInfoResult() {
        }
    }

    /// <summary>
    /// Takes one initiator and gets back a single logged-in flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult> {
        private string InitiatorField;

        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }

        public LunInitiatorLoggedIn() {
        }
    }

    /// <summary>
    /// IsLoggedIn reads the is-logged-in element; the value is null if the element is missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult {
        private bool? IsLoggedInField;

        [System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }

        public LunInitiatorLoggedInResult() {
        }
    }

    /// <summary>
    /// The only request in this file with no Required property: both the clone flag and the path
    /// may be left out, so a bare lun-list-info element is a valid thing to send.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult> {
        private bool? GetCloneBackingSnapshotField;
        /// <summary>
        /// Same XxxSpecified rule as ForceSpecified on LunDestroy: get-clone-backing-snapshot is
        /// sent only once the property has been assigned.
        /// </summary>
        [XmlIgnore]
        public bool GetCloneBackingSnapshotSpecified;
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("get-clone-backing-snapshot")]
        public bool? GetCloneBackingSnapshot {
            get {
                return this.GetCloneBackingSnapshotField;
            }
            set {
                this.GetCloneBackingSnapshotField = value;
                GetCloneBackingSnapshotSpecified = true;
            }
        }

        /// <summary>
        /// Optional filter. Left null, no path element is written and the request carries only the
        /// clone flag, if that was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunListInfo() {
        }
    }

    /// <summary>
    /// Holds a volume-onlining flag next to the LUN list, so the caller can tell whether the list
    /// came while volumes were being brought online.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunListInfoResult")]
    public class LunListInfoResult : ApiResult {
        private bool? AreVolsOnliningField;

        private DataONTAP.Types.Lun.LunInfo[] LunsField;

        [System.Xml.Serialization.XmlElementAttribute("are-vols-onlining")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? AreVolsOnlining {
            get {
                return this.AreVolsOnliningField;
            }
            set {
                this.AreVolsOnliningField = value;
            }
        }

        /// <summary>
        /// Entries are lun-info elements inside a luns wrapper; the element type is defined outside
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunInfo[] Luns {
            get {
                return this.LunsField;
            }
            set {
                this.LunsField = value;
            }
        }

        public LunListInfoResult() {
        }
    }

    /// <summary>
    /// Needs path and initiator-group, and has two optional fields, force and lun-id, each gated by
    /// its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public class LunMap : NaApi<LunMapResult> {
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string InitiatorGroupField;
        /// <summary>
        /// long? for the requested ID. While LunIdSpecified is false, no lun-id element is sent.
        /// The ID the LUN actually gets comes back in LunMapResult.LunIdAssigned.
        /// </summary>
        private long? LunIdField;
        [XmlIgnore]
        public bool LunIdSpecified;
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                ForceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        public long? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // As with Force, setting the property switches the flag on. LunId = 0 therefore
                // sends an explicit lun-id of 0, while never setting it sends nothing.
                LunIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunMap() {
        }
    }

    /// <summary>
    /// The reply carries the assigned ID as long?; it stays null if lun-id-assigned is absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunMapResult")]
    public class LunMapResult : ApiResult {
        private long? LunIdAssignedField;

        [System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? LunIdAssigned {
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }

        public LunMapResult() {
        }
    }

    /// <summary>
    /// Path-only request; the reply lists the initiator groups the LUN is mapped to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunMapListInfo() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult {
        private DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroupsField;

        /// <summary>
        /// The wrapper is initiator-groups and each entry is initiator-group-info; the item type
        /// comes from another namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }

        public LunMapListInfoResult() {
        }
    }

    /// <summary>
    /// Two required strings, path and new-path; the reply has no payload beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public class LunMove : NaApi<LunMoveResult> {
        private string NewPathField;
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath {
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunMove() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunMoveResult")]
    public class LunMoveResult : ApiResult {

        public LunMoveResult() {
        }
    }

    /// <summary>
    /// Path-only request with a body-less reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunOffline() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {

        public LunOfflineResult() {
        }
    }

    /// <summary>
    /// Same shape as LunDestroy: a required path plus an optional force flag that is sent only
    /// after Force has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any assignment, null included, sets ForceSpecified; clearing it is the only way
                // to stop the force element from being written again.
                ForceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public LunOnline() {
        }
    }

    /// <summary>
    /// Empty result for lun-online, rooted like every other result at results in its own
    /// class-named namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunOnlineResult")]
    public class LunOnlineResult : ApiResult {

        public LunOnlineResult() {
        }
    }
}
