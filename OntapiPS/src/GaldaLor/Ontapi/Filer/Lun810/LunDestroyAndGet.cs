using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#region ApiWrapper's

namespace GaldaLor.Ontapi.Filer.Lun810
{
    /// <summary>
    /// Creates an entry in the VLD metadir for the specified <code>path</code>.
    /// </summary>
    /// <remarks>
    /// <para>The <code>path</code> of the LUN.</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///     <list type="table">
    ///         <listheader><term>errno</term><description>values</description></listheader>
    ///         <item><term>EINVALIDPATH</term><description>The path is invalid for this action</description></item>
    ///         <item><term>OBJNOTFOUND</term><description>The file specified by pathname is not found</description></item>
    ///         <item><term>OBJNOTEMPTY</term><description>The metadir for the path already has entries</description></item>
    ///     </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<LunCreateVldMetadirEntryResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    /// Every result class uses the root name "results" and has no other way to be told apart. The
    /// per-class Namespace string gives each one its own qualified XML name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult: ApiResult {
    }

    /// <summary>
    /// Deletes the VLD metadir entry for the specified <code>path</code>.
    /// </summary>
    /// <remarks>
    /// <para>The <code>path</code> of the LUN.</para> 
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///     <list type="table">
    ///         <listheader><term>errno</term><description>values</description></listheader>
    ///         <item><term>EINVALIDPATH</term><description>The path is invalid for this action</description></item>
    ///         <item><term>OBJNOTFOUND</term><description>The file specified by pathname is not found</description></item>
    ///     </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<LunDeleteVldMetadirEntryResult>
    {
        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult: ApiResult {
    }

    /// <summary>
    /// Destroys the data (not just the container file) to which <code>path</code> points.
    /// </summary>
    /// <remarks>
    /// <para>This call does all necessary work, removing the lun from the lun table (lun show wouldn't
    /// show it) and deleting any data blocks, as necessary.
    /// </para>
    /// 
    /// <para>The <code>path</code> of the <code>lun</code> to destroy.
    /// </para>
    /// 
    /// <para>Whether to force-destroy lun</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_FILE_WRITE_FAILED_TO_UPDATE_LUN_TABLE</term><description>Failed to erase the LUN-*&lt;number&gt;</description></item>
    ///      <item><term>LUN_TABLE_IO_ERROR</term><description>Failed to write LUN-table file. This might have scrambled the LUN table.</description></item>
    ///      <item><term>LUN_TABLE_THROTTLE_VIOLATED</term><description>More than the allowed number of reap operations are pending. Try again a litle later.</description></item>
    ///      <item><term>LUN_DESTROY_SNAPSHOT_BUSY</term><description>Couldn't complete the destroy the snapshot tag in the lun is busy.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {

        private bool? ForceField;

        private string PathField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force to null clears ForceSpecified, so XmlSerializer leaves the force
                // element out of the request entirely instead of writing an empty one. Assigning
                // ForceSpecified directly can leave it out of step with Force.
                this.ForceSpecified = (value != null);
            }
        }

        [XmlElement("path")]
        [Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunDestroyResult")]
    public class LunDestroyResult: ApiResult {
    }

    /// <summary>
    /// Retrieves an attribute of the lun.
    /// </summary>
    /// <remarks>
    /// 
    /// <para>Name of the attribute.</para>
    /// 
    /// <para>The <code>path</code> of the lun being operated on.</para>
    /// 
    /// <para>
    ///     The possible values for errno are as follow:
    ///     <list type="table">
    ///         <listheader><term>errno</term><description>values</description></listheader>
    ///         <item><term>18934</term><description>Invalid parameter. Valid attributes for lun-get-attribute are 'serial-number', 'creation-timestamp'</description></item>
    ///         <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///     </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {

        private string NameField;

        private string PathField;

        /// <summary>
        /// name and path are both Required. The attribute name is passed through as given, with no
        /// check of its value on this side.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [XmlElement("path")]
        [Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetAttributeResult")]
    public class LunGetAttributeResult: ApiResult {

        private string ValueField;

        [XmlElement("value")]
        [Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves the value of the LUN comment field.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the LUN.</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetCommentResult")]
    public class LunGetCommentResult: ApiResult {

        private string CommentField;

        [XmlElement("comment")]
        [Required()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves the LUN's geometry.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>The <code>path</code> of the LUN</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>13003</term><description>Failed to get LUN '%s' geometry. {%d(%s)}.</description></item>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetGeometryResult")]
    public class LunGetGeometryResult: ApiResult {
        private int? BytesPerSectorField;

        private int? CylindersField;

        private decimal? MaxResizeSizeField;

        private int? SectorsPerTrackField;

        private decimal? SizeField;
        
        private int? TracksPerCylinderField;

        /// <summary>
        /// The geometry fields are int? with a range of 0 to int.MaxValue, so negative values fail
        /// validation. A missing element leaves the value null, which fails Required.
        /// </summary>
        [XmlElement("bytes-per-sector")]
        [Required()]
        [Range(0, 2147483647)]
        public int? BytesPerSector {
            get {
                return this.BytesPerSectorField;
            }
            set {
                this.BytesPerSectorField = value;
            }
        }

        [XmlElement("cylinders")]
        [Required()]
        [Range(0, 2147483647)]
        public int? Cylinders {
            get {
                return this.CylindersField;
            }
            set {
                this.CylindersField = value;
            }
        }

        /// <summary>
        /// The bound 9.22337203685478E+18 is the signed 64-bit maximum written as a double, so any
        /// size a long can carry passes. The value is held in a decimal, so it is not rounded the
        /// way a double would be.
        /// </summary>
        [XmlElement("max-resize-size")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? MaxResizeSize {
            get {
                return this.MaxResizeSizeField;
            }
            set {
                this.MaxResizeSizeField = value;
            }
        }

        [XmlElement("sectors-per-track")]
        [Required()]
        [Range(0, 2147483647)]
        public int? SectorsPerTrack {
            get {
                return this.SectorsPerTrackField;
            }
            set {
                this.SectorsPerTrackField = value;
            }
        }

        /// <summary>
        /// Same signed 64-bit range as max-resize-size.
        /// </summary>
        [XmlElement("size")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }

        [XmlElement("tracks-per-cylinder")]
        [Required()]
        [Range(0, 2147483647)]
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
    /// Retrieves the SCSI inquiry information.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>Name of the initiator group through which the LUN is being accessed.</para>
    ///
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>13115</term><description>Cannot get iGroup "%s" protocol </description></item>
    ///      <item><term>13123</term><description>iGroup %s does not exist %s: does not exist</description></item>
    ///      <item><term>13125</term><description>Failed to get iGroup "%s".</description></item>
    ///  </list>
    /// </remarks>
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {

        private string InitiatorGroupNameField;

        /// <summary>
        /// The LUN is chosen by initiator group name, not by path, and this is the only field sent.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult: ApiResult {

        private string FirmwareRevisionField;

        private string ProductIdField;

        private string VendorIdField;

        [XmlElement("firmware-revision")]
        [Required()]
        public string FirmwareRevision {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                this.FirmwareRevisionField = value;
            }
        }

        [XmlElement("product-id")]
        [Required()]
        public string ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }

        [XmlElement("vendor-id")]
        [Required()]
        public string VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves the maximum size that the lun can grow to.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>The <code>path</code> of the lun.</para>
    /// 
    /// <para>The <code>type</code> of the volume that contains the lun ("std", "fcal" or "atav").</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>EINVALIDPATH</term><description>The path is invalid for this action.</description></item>
    ///      <item><term>OBJNOTFOUND</term><description>The file specified by pathname is not found.</description></item>
    ///      <item><term>LUN_DB_IS_INCONSISTENT</term><description>LUN Database is corrupted. Please try reading LUN at a later time.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {

        private string PathField;

        private string TypeField;

        [XmlElement("path")]
        [Required()]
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

        /// <summary>
        /// type is Required here alongside path. LunGetMinsize sends type only, with no path.
        /// </summary>
        [XmlElement("type")]
        [Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult: ApiResult {

        private decimal? WithCompleteSnapshotReserveField;

        private decimal? WithSnapshotReserveField;

        /// <summary>
        /// The three maxsize values share the signed 64-bit range and are all Required, so a reply
        /// missing any one of them fails validation.
        /// </summary>
        [XmlElement("with-complete-snapshot-reserve")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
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
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? WithSnapshotReserve {
            get {
                return this.WithSnapshotReserveField;
            }
            set {
                this.WithSnapshotReserveField = value;
            }
        }

        /// <summary>
        /// This field is declared after the two properties above rather than with them. Member
        /// order in the class does not change the element names used.
        /// </summary>
        private decimal? WithoutSnapshotReserveField;

        [XmlElement("without-snapshot-reserve")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? WithoutSnapshotReserve {
            get {
                return this.WithoutSnapshotReserveField;
            }
            set {
                this.WithoutSnapshotReserveField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves the minimum size that the lun can shrink to.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>The <code>type</code> of the volume that contains the LUN ("std" or "fcal")</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>EINVALIDPATH</term><description>The path is invalid for this action.</description></item>
    ///      <item><term>OBJNOTFOUND</term><description>The file specified by pathname is not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {

        /// <summary>
        /// This request carries type alone. No path is sent with it.
        /// </summary>
        private string TypeField;

        [XmlElement("type")]
        [Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetMinsizeResult")]
    public class LunGetMinsizeResult: ApiResult {

        private decimal? MinSizeField;

        /// <summary>
        /// min-size uses the same signed 64-bit range check as the other size results.
        /// </summary>
        [XmlElement("min-size")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? MinSize {
            get {
                return this.MinSizeField;
            }
            set {
                this.MinSizeField = value;
            }
        }
    }

    /// <summary>
    /// Returns the number of bytes occupied by the lun, including the lun's internal metadata.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the lun</para>
    /// </remarks>
    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult: ApiResult {
        private decimal? OccupiedSizeField;

        /// <summary>
        /// occupied-size uses the same signed 64-bit range check as the other size results.
        /// </summary>
        [XmlElement("occupied-size")]
        [Required()]
        [Range(0, 9.22337203685478E+18)]
        public decimal? OccupiedSize {
            get {
                return this.OccupiedSizeField;
            }
            set {
                this.OccupiedSizeField = value;
            }
        }
    }

    /// <summary>
    /// Displays the persistent reservation information for a LUN.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the LUN</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult: ApiResult {

        private DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservationField;

        /// <summary>
        /// There is no Required here, so the array is null when the reply has no
        /// persistent-reservation element. Callers must check for null before they iterate.
        /// </summary>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public DataONTAP.Types.Lun.PersistentReservationInfo[] PersistentReservation {
             get {
                return this.PersistentReservationField;
            }
            set {
                this.PersistentReservationField = value;
            }
        }
    }

    /// <summary>
    /// Gets creation-time, creation-timestamp and optional previous serial attribute of a specified lun.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the lun</para>
    /// 
    /// <para>
    ///     The possible values for errno are as follow:
    ///     <list type="table">
    ///         <listheader><term>errno</term><description>values</description></listheader>
    ///         <item><term>EINVALIDPATH</term><description>The path is invalid for this action.</description></item>
    ///         <item><term>OBJNOTFOUND</term><description>The file specified by pathname is not found.</description></item>
    ///     </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult: ApiResult {

        private string CreationTimeField;

        /// <summary>
        /// The raw Unix seconds are kept alongside the converted DateTime so the wire value
        /// survives serialisation unchanged.
        /// </summary>
        private int? CreationTimestampField;
        
        /// <summary>
        /// CreationTimestampDTField.
        /// Converted from INT (Unix Time) to DateTime, kind: Local
        /// </summary>
        private DateTime? CreationTimestampDTField;
        
        private string PreviousSerialField;

        private string SelectAttributeField;

        [XmlElement("creation-time")]
        [Required()]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
            }
        }

        /// <summary>
        /// Required together with the Range check, so a null or negative timestamp fails
        /// validation.
        /// </summary>
        [XmlElement("creation-timestamp")]
        [Required()]
        [Range(0, 2147483647)]
        public int? CreationTimestamp {
            get {
                return this.CreationTimestampField;
            }
            set {
                this.CreationTimestampField = value;
                // CreationTimestampDT has no setter, so this line is the only place it is filled.
                // A null timestamp gives a null long? and the DateTime follows from it. For
                // example, 0 is the Unix epoch, and the upper Range bound of 2147483647 is the
                // largest value an int can carry.
                this.CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value == null ? default(long?) : (long)value, true);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this derived value out of the XML. It exists only on the deserialised
        /// object and changes whenever CreationTimestamp is set.
        /// </summary>
        [XmlIgnore()]
        public DateTime? CreationTimestampDT {
            get {
                return this.CreationTimestampDTField;
            }
        }

        /// <summary>
        /// Unlike the other result members this is not Required, so it may be null when the reply
        /// has no previous-serial element.
        /// </summary>
        [XmlElement("previous-serial")]
        public string PreviousSerial {
            get {
                return this.PreviousSerialField;
            }
            set {
                this.PreviousSerialField = value;
            }
        }

        [XmlElement("select-attribute")]
        [Required()]
        public string SelectAttribute {
            get {
                return this.SelectAttributeField;
            }
            set {
                this.SelectAttributeField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves the serial number of the LUN.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the LUN</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun810.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult
    {

        private string SerialNumberField;

        [XmlElement("serial-number")]
        [Required()]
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
    /// Retrieves whether space reservation is enabled on a LUN.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the LUN</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Enabled/Disabled status for a LUN.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult: ApiResult {
        /// <summary>
        /// is-enabled is bool? so that an absent element stays null and fails Required, instead of
        /// silently reading as false.
        /// </summary>
        private bool? IsEnabledField;

        [XmlElement("is-enabled")]
        [Required()]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }

    /// <summary>
    /// Converts a lun-serial id to a target-device id to uniquely identify a LUN on a filer.
    ///Clients (eg. vsadmin on host, or GUI/ CLI via synapi) send in a lun-serial-id and get back a target-device id.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>lun-serial-id</code> is obtained from the VD GET response in the MAP</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>Format Error</term><description>Invalid usage</description></item>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN with LUN-serial-id: LUN-Serial-Id not found.</description></item>
    ///  </list>
    /// </para>
    /// 
    /// </remarks>
    [XmlRoot("lun-get-target-device-id")]
    public class LunGetTargetDeviceId : NaApi<LunGetTargetDeviceIdResult>
    {

        /// <summary>
        /// This is the only input. It is sent as the lun-serial-id element.
        /// </summary>
        private string LunSerialIdField;

        [XmlElement("lun-serial-id")]
        [Required()]
        public string LunSerialId {
            get {
                return this.LunSerialIdField;
            }
            set {
                this.LunSerialIdField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetTargetDeviceIdResult")]
    public class LunGetTargetDeviceIdResult: ApiResult {

        private string TargetDeviceIdField;

        [XmlElement("target-device-id")]
        [Required()]
        public string TargetDeviceId {
            get {
                return this.TargetDeviceIdField;
            }
            set {
                this.TargetDeviceIdField = value;
            }
        }
    }

    /// <summary>
    /// Get VDisk attributes of a LUN.
    /// </summary>    
    /// <remarks>
    /// <para>The serial number of LUN, which uniquely identifies the LUN</para>
    /// 
    /// <para>
    ///     The possible values for errno are as follow:
    ///     <list type="table">
    ///         <listheader><term>errno</term><description>values</description></listheader>
    ///         <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///         <item><term>LUN_IS_NOT_CLONED</term><description>LUN is not cloned.</description></item>
    ///     </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {

        /// <summary>
        /// The LUN is picked out by its serial number here, not by its path as in the other
        /// requests.
        /// </summary>
        private string SerialNumberField;

        [XmlElement("serial-number")]
        [Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult: ApiResult {

        private string FilerNameField;

        private string PathField;

        private string VdiskSnapshotNameField;

        [XmlElement("filer-name")]
        [Required()]
        public string FilerName {
            get {
                return this.FilerNameField;
            }
            set {
                this.FilerNameField = value;
            }
        }

        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [XmlElement("vdisk-snapshot-name")]
        [Required()]
        public string VdiskSnapshotName {
            get {
                return this.VdiskSnapshotNameField;
            }
            set {
                this.VdiskSnapshotNameField = value;
            }
        }
    }

    /// <summary>
    /// Tests whether the storage target sees a h/w or PR reservation on the LUN.
    ///Unlike LUN SCSI 'Test Unit Ready' the api impelemntation tranfers control to the disk/sesi layer to r/w reservation data.
    ///A true return value means there are h/w (== legacy reservatioins) or PR reservations on the Lun.
    /// </summary>    
    /// <remarks>
    /// <para>The <code>path</code> of the LUN</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NOT_FOUND</term><description>LUN not found.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
    {

        private string PathField;

        [XmlElement("path")]
        [Required()]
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult: ApiResult {
        /// <summary>
        /// is-reservation-held is nullable for the same reason: an absent element stays null and is
        /// caught by Required.
        /// </summary>
        private bool? IsReservationHeldField;

        [XmlElement("is-reservation-held")]
        [Required()]
        public bool? IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
    }

    /// <summary>
    /// To swap lun’s uuids for 2 LUNs specified by their paths. Both Luns must be on same controller (in case of HA setup).
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>Source path must be a name of a lun in the lun map. This is required to avoid vol metafile updates.</para>
    /// 
    /// <para>Destination path can be anything.</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>3623</term><description>Destination LUN node must be a LUN IDENTIFIER, it can not be a backed-up LUN, or a LUN in a busy volume.</description></item>
    ///      <item><term>11</term><description>Resource temporarily unavailable.</description></item>
    ///      <item><term>164265</term><description>Error on path translation</description></item>
    ///      <item><term>164283</term><description>Invalid LUN path (path too big)</description></item>
    ///      <item><term>164303</term><description>LUN not found.</description></item>
    ///      <item><term>164285</term><description>LUN path must use Unix-style delimiters</description></item>
    ///      <item><term>164284</term><description>Relative LUN paths not allowed</description></item>
    ///      <item><term>164286</term><description>LUN path has invalid component names/characters</description></item>
    ///      <item><term>164287</term><description>LUN path contains invalid volume name</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-id-swap")]
    public class LunIdSwap : NaApi<LunIdSwapResult>
    {

        private string DestinationPathField;

        private string SourcePathField;

        /// <summary>
        /// Both paths are Required. The XML element names fix the order in which the two paths
        /// appear on the wire, not the order of these properties.
        /// </summary>
        [XmlElement("destination-path")]
        [Required()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }

        [XmlElement("source-path")]
        [Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunIdSwapResult")]
    public class LunIdSwapResult: ApiResult {
    }

    /// <summary>
    /// List all lun maps for initiator.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>Initiator's identity.</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>LUN_NO_ACCESS_FROM_INITIATOR</term><description>No luns are mapped to initiator %s.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {

        private string InitiatorField;

        [XmlElement("initiator")]
        [Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult: ApiResult {

        private DataONTAP.Types.Lun.LunMapInfo[] LunMapsField;

        /// <summary>
        /// Unlike the other array results, lun-maps is Required, so a reply without it fails
        /// validation.
        /// </summary>
        [XmlArray("lun-maps")]
        [XmlArrayItem("lun-map-info")]
        [Required()]
        public DataONTAP.Types.Lun.LunMapInfo[] LunMaps {
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }
    }

    /// <summary>
    /// The request sends only the initiator name. The reply is read as LunInitiatorLoggedInResult.
    /// </summary>
    [XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {

        private string InitiatorField;

        [XmlElement("initiator")]
        [Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }

    /// <summary>
    /// To check whether initiator is logged in.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>13134</term><description>Name of initiator cannot be NULL.</description></item>
    ///      <item><term>13135</term><description>No node for initiator '%s'.</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult: ApiResult {
        /// <summary>
        /// is-logged-in is nullable, so a missing element is caught by Required instead of reading
        /// as false.
        /// </summary>
        private bool? IsLoggedInField;

        [XmlElement("is-logged-in")]
        [Required()]
        public bool? IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
    }

    [XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {

        private decimal? EndLbaField;

        private string LunPathField;

        private decimal? StartLbaField;

        [XmlElement("end-lba")]
        [Required()]
        [Range(0, 18446744073709551615)]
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
        [Required()]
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

        /// <summary>
        /// Same unsigned 64-bit range as end-lba. Each bound is checked by itself; this class does
        /// not compare start-lba with end-lba.
        /// </summary>
        [XmlElement("start-lba")]
        [Required()]
        [Range(0, 18446744073709551615)]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult: ApiResult {
        private DataONTAP.Types.Lun.LbaHoleRangeInfo[] HolesField;

        /// <summary>
        /// There is no Required, so Holes is null when the reply carries no holes element.
        /// </summary>
        [XmlArray("holes")]
        [XmlArrayItem("lba-hole-range-info")]
        public DataONTAP.Types.Lun.LbaHoleRangeInfo[] Holes
        {
            get {
                return this.HolesField;
            }
            set {
                this.HolesField = value;
            }
        }
    }

    /// <summary>
    /// Query if given LUN LBA is a hole or not.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>LUN path.</para>
    /// 
    /// <para>LBA of interest.</para>
    /// 
    /// <para>
    ///  The possible values for errno are as follow:
    ///  <list type="table">
    ///      <listheader><term>errno</term><description>values</description></listheader>
    ///      <item><term>13117</term><description>Couldn't find LUN path "/vol/%s/%s", LBA defers from previous read.</description></item>
    ///      <item><term>13118</term><description>Cause unknown</description></item>
    ///      <item><term>13119</term><description>Incorrect lun hole query count for lun path %s</description></item>
    ///      <item><term>13148</term><description>Lun type %s is not eligible for lun hole queries.</description></item>
    ///      <item><term>164265</term><description>Error on path translation</description></item>
    ///      <item><term>164283</term><description>Invalid LUN path (path too big)</description></item>
    ///      <item><term>164303</term><description>LUN not found.</description></item>
    ///      <item><term>164285</term><description>LUN path must use Unix-style delimiters</description></item>
    ///      <item><term>164284</term><description>Relative LUN paths not allowed</description></item>
    ///      <item><term>164286</term><description>LUN path has invalid component names/characters</description></item>
    ///      <item><term>164287</term><description>LUN path contains invalid volume name</description></item>
    ///  </list>
    /// </para>
    /// </remarks>
    [XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {

        private decimal? LbaField;

        private string LunPathField;

        /// <summary>
        /// The LBA is range-checked up to the unsigned 64-bit maximum, so it is held in a decimal
        /// rather than a long.
        /// </summary>
        [XmlElement("lba")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public decimal? Lba {
            get {
                return this.LbaField;
            }
            set {
                this.LbaField = value;
            }
        }

        [XmlElement("lun-path")]
        [Required()]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult: ApiResult {
        /// <summary>
        /// is-lba-hole is nullable, so a missing element shows as null rather than false.
        /// </summary>
        private bool? IsLbaHoleField;

        [XmlElement("is-lba-hole")]
        [Required()]
        public bool? IsLbaHole {
            get {
                return this.IsLbaHoleField;
            }
            set {
                this.IsLbaHoleField = value;
            }
        }
    }

    /// <summary>
    /// Lists configuration parameters and up-to-date information about a LUN.
    /// </summary>    
    /// <remarks>
    /// 
    /// <para>If set and greater than 0, then returned LUN will be from backing snapshot of a clone.
    /// Primarily, this API is supposed to work with cloned LUNs, but it will return a valid
    /// LUN for any value set for this element.</para>
    /// 
    /// <para>The <code>path</code> of the LUN.</para>
    /// 
    /// <para>The <code>volume-name</code> of the LUN.</para>
    /// 
    /// </remarks>
    [XmlRoot("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult>
    {
        private bool? GetCloneBackingSnapshotField;

        private string PathField;

        private string VolumeNameField;

        /// <summary>
        /// This flag is kept in step by the GetCloneBackingSnapshot setter. Change the property
        /// through that setter, not this field, or the two can disagree.
        /// </summary>
        [XmlIgnore()]
        public bool GetCloneBackingSnapshotSpecified;
        
        [XmlElement("get-clone-backing-snapshot")]
        public bool? GetCloneBackingSnapshot {
            get {
                return this.GetCloneBackingSnapshotField;
            }
            set {
                this.GetCloneBackingSnapshotField = value;
                // Same rule as LunDestroy.Force: a null value drops get-clone-backing-snapshot
                // from the request, and any non-null value, true or false, is sent.
                this.GetCloneBackingSnapshotSpecified = (value != null);
            }
        }

        /// <summary>
        /// Neither path nor volume-name is Required, so a request may carry either one, both or
        /// neither. Each is sent only when non-null.
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [XmlElement("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}

#endregion
