/*
 * Declares XML-serializable request and result pairs for LUN operations. Each request class
 * derives from NaApi with its result class as the type argument, and each result class derives
 * from ApiResult. Properties wrap private backing fields and carry XmlSerializer attributes that
 * fix element names, with XmlArray and XmlArrayItem describing list wrappers and their child
 * elements. Every result class uses the root name results and sets a Namespace equal to its own
 * full type name. Each nullable request member not marked Required is paired with a public
 * XmlIgnore flag ending in Specified, and the setter keeps that flag in step so unset values are
 * left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.Lun810 {
    /// <summary>
    /// Under this attribute XmlSerializer expects a root results element in exactly this namespace.
    /// A root with the same name in another namespace is rejected when deserializing, so the
    /// namespace string and the class name must change together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunListInfoResult")]
    public class LunListInfoResult : ApiResult {
        /// <summary>
        /// Nullable so that a reply without are-vols-busy leaves the value null rather than false;
        /// the serializer only assigns members whose elements it finds.
        /// </summary>
        private global::System.Nullable<bool> AreVolsBusyField;
        
        /// <summary>
        /// Same nullable handling as AreVolsBusyField, filled from are-vols-onlining.
        /// </summary>
        private global::System.Nullable<bool> AreVolsOnliningField;
        
        /// <summary>
        /// Filled from a luns wrapper element holding one lun-info child per entry, in document
        /// order; if the luns element is missing, the field stays null.
        /// </summary>
        private DataONTAP.Types.Lun.LunInfo[] LunsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("are-vols-busy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> AreVolsBusy {
            get {
                return this.AreVolsBusyField;
            }
            set {
                this.AreVolsBusyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("are-vols-onlining")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> AreVolsOnlining {
            get {
                return this.AreVolsOnliningField;
            }
            set {
                this.AreVolsOnliningField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("luns")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunInfo[] Luns {
            get {
                // Hands back the stored array reference, not a copy, so a caller that changes an
                // element changes this result object too.
                return this.LunsField;
            }
            set {
                this.LunsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public class LunMap : NaApi<LunMapResult> {
        /// <summary>
        /// Force is optional. ForceSpecified, not Force itself, is what XmlSerializer checks before
        /// writing the force element, so a null Force sends no force element at all.
        /// </summary>
        private global::System.Nullable<bool> ForceField;

        /// <summary>
        /// Public because the serializer must read it, and ignored so that it never appears in the
        /// XML. The Force setter keeps it equal to Force.HasValue; assigning it directly skips that
        /// pairing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag. When it is null the serializer writes no
        /// initiator-group element, so the Required mark is the only thing here that flags an empty
        /// mapping target.
        /// </summary>
        private string InitiatorGroupField;
        
        /// <summary>
        /// Nullable so the caller can leave the id out and pass no lun-id element. When a value is
        /// given, the property's Range attribute bounds it to 0 through 4095, so 4096 lies outside.
        /// </summary>
        private global::System.Nullable<int> LunIdField;

        /// <summary>
        /// Kept equal to LunId.HasValue by the LunId setter, in the same way as ForceSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        /// <summary>
        /// Required path of the LUN being mapped. It is written as a path element, and a null
        /// string is simply not written.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Ties the flag to the value: Force = true or Force = false sets ForceSpecified to
                // true, and Force = null sets it to false. Clearing the property therefore also
                // drops the element.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public global::System.Nullable<int> LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // HasValue tests whether a value is present, not what the number is. LunId = 0 is
                // a real id and sets LunIdSpecified to true, while LunId = null sets it to false.
                this.LunIdSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunMapResult")]
    public class LunMapResult : ApiResult {
        /// <summary>
        /// Read from lun-id-assigned. It is marked Required and carries the same 0 through 4095
        /// Range as the request's LunId; null means the reply held no such element.
        /// </summary>
        private global::System.Nullable<int> LunIdAssignedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public global::System.Nullable<int> LunIdAssigned {
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult> {
        /// <summary>
        /// Path is the only child element written under the lun-map-list-info root, and it is
        /// marked Required.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult {
        /// <summary>
        /// Filled from an initiator-groups wrapper with one initiator-group-info child per entry,
        /// in document order. A missing wrapper leaves the field null.
        /// </summary>
        private DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public class LunMove : NaApi<LunMoveResult> {
        /// <summary>
        /// NewPath and Path are both required strings, written as new-path and path. Neither member
        /// is checked against the other in this class.
        /// </summary>
        private string NewPathField;
        
        /// <summary>
        /// Current path of the LUN, written under the path element.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath {
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunMoveResult")]
    public class LunMoveResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        /// <summary>
        /// Path is the only child written under the lun-offline root; the matching result class
        /// declares no members of its own.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        /// <summary>
        /// Same optional force pattern as in LunMap: the XmlIgnore flag that follows decides
        /// whether force is sent at all.
        /// </summary>
        private global::System.Nullable<bool> ForceField;

        /// <summary>
        /// Kept equal to Force.HasValue by the setter below. While it stays false, no force element
        /// is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Required path written as the path element under lun-online.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // For example, Force = false still sets ForceSpecified to true, so an explicit
                // false is sent; only null leaves the element out.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunOnlineResult")]
    public class LunOnlineResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
        /// <summary>
        /// The request carries two required strings, path and portname, under the
        /// lun-port-has-scsi-reservations root.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Written as portname (one word, lower case) to match the element name in the XmlElement
        /// attribute.
        /// </summary>
        private string PortnameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("portname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Portname {
            get {
                return this.PortnameField;
            }
            set {
                this.PortnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        /// <summary>
        /// Nullable so that a reply without is-reservation-held leaves null, which is distinct from
        /// an explicit false.
        /// </summary>
        private global::System.Nullable<bool> IsReservationHeldField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-preserve-qtree-nondisruptive-restore")]
    public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult> {
        /// <summary>
        /// Required qtree path, written as qtree-path.
        /// </summary>
        private string QtreePathField;
        
        /// <summary>
        /// Decimal because the Range upper bound on the property is larger than long can hold, and
        /// decimal stores every whole number in that range exactly.
        /// </summary>
        private global::System.Nullable<decimal> TransactionIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string QtreePath {
            get {
                return this.QtreePathField;
            }
            set {
                this.QtreePathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunPreserveQtreeNondisruptiveRestoreResult")]
    public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        /// <summary>
        /// Length and Offset are required decimals. Their Range attributes set a lower bound of 0,
        /// so a negative value such as -1 lies outside.
        /// </summary>
        private global::System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Same type and bounds as LengthField, written as the offset element.
        /// </summary>
        private global::System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        /// <summary>
        /// The encoded-data text is kept exactly as received; this class does not decode it.
        /// </summary>
        private string EncodedDataField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult> {
        /// <summary>
        /// Unlike most requests here, Path carries no Required mark. A null Path writes no path
        /// element, which leaves lun-reset-stats with no children.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunResetStatsResult")]
    public class LunResetStatsResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        /// <summary>
        /// Optional, and tracked by ForceSpecified in the same way as in LunMap and LunOnline.
        /// </summary>
        private global::System.Nullable<bool> ForceField;

        /// <summary>
        /// Kept equal to Force.HasValue by the Force setter. While it is false, the force element
        /// is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Required decimal written as size. Its Range attribute sets the lower bound at 0, and it
        /// has no Specified flag, unlike Force.
        /// </summary>
        private global::System.Nullable<decimal> SizeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = null sets the flag to false, so an unset Force never reaches the XML;
                // Force = true sets it to true.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        /// <summary>
        /// Read from its own element, actual-size, separate from the request's Size, and carries
        /// the same Range bounds as Size.
        /// </summary>
        private global::System.Nullable<decimal> ActualSizeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-restore-qtree-nondisruptive-restore")]
    public class LunRestoreQtreeNondisruptiveRestore : NaApi<LunRestoreQtreeNondisruptiveRestoreResult> {
        /// <summary>
        /// Same two members as LunPreserveQtreeNondisruptiveRestore; only the root element name,
        /// lun-restore-qtree-nondisruptive-restore, differs.
        /// </summary>
        private string QtreePathField;
        
        /// <summary>
        /// Decimal for the same reason as in the preserve request: the Range upper bound goes past
        /// long, and decimal keeps such whole numbers exact.
        /// </summary>
        private global::System.Nullable<decimal> TransactionIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("qtree-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string QtreePath {
            get {
                return this.QtreePathField;
            }
            set {
                this.QtreePathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("transaction-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunRestoreQtreeNondisruptiveRestoreResult")]
    public class LunRestoreQtreeNondisruptiveRestoreResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult> {
        /// <summary>
        /// Path is the only child written under the lun-restore-status root, and it is marked
        /// Required.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult {
        /// <summary>
        /// Nullable so that a missing is-running element leaves null instead of false.
        /// </summary>
        private global::System.Nullable<bool> IsRunningField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-running")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> IsRunning {
            get {
                return this.IsRunningField;
            }
            set {
                this.IsRunningField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        /// <summary>
        /// Name, Path and Value are all required strings, written as name, path and value.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Value is any string. This class does not check it against Name.
        /// </summary>
        private string ValueField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        /// <summary>
        /// Comment is a required string written under the comment element. No length or content
        /// check is made in this class.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        /// <summary>
        /// DeviceId is a required string written as device-id. The class does no format check on
        /// it.
        /// </summary>
        private string DeviceIdField;
        
        /// <summary>
        /// Required path written as path; LunUnsetDeviceId sends only this member.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Required string written as select-value.
        /// </summary>
        private string SelectValueField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("select-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SelectValue {
            get {
                return this.SelectValueField;
            }
            set {
                this.SelectValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Required string written as serial-number. No format or length check is made here.
        /// </summary>
        private string SerialNumberField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult> {
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// ShareType is a plain string rather than an enum, so this class accepts any value and
        /// writes it unchanged as share-type.
        /// </summary>
        private string ShareTypeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("share-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareType {
            get {
                return this.ShareTypeField;
            }
            set {
                this.ShareTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetShareResult")]
    public class LunSetShareResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        /// <summary>
        /// Required nullable bool with no Specified flag, unlike Force. Enable = false is a real
        /// value and is distinct from leaving Enable null.
        /// </summary>
        private global::System.Nullable<bool> EnableField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult> {
        /// <summary>
        /// Both members are required strings, written as snapshot and volume. Unlike most requests
        /// in this file, this one has no path.
        /// </summary>
        private string SnapshotField;
        
        /// <summary>
        /// Required string written as volume.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult {
        /// <summary>
        /// Filled from a lun-snap-usage-luns wrapper with one lun-snap-usage-lun-info child per
        /// entry; a missing wrapper leaves the field null.
        /// </summary>
        private DataONTAP.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLunsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-snap-usage-luns")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-snap-usage-lun-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLuns {
            get {
                return this.LunSnapUsageLunsField;
            }
            set {
                this.LunSnapUsageLunsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-start")]
    public class LunStart : NaApi<LunStartResult> {
        /// <summary>
        /// Path is the only child written under the lun-start root, and it is marked Required.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunStartResult")]
    public class LunStartResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult> {
        /// <summary>
        /// Optional in the same way as LunResetStats: with no Required mark, a null Path sends
        /// lun-stats-list-info with no path element.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult {
        /// <summary>
        /// Filled from a lun-stats wrapper with one lun-stats-info child per entry, in document
        /// order.
        /// </summary>
        private DataONTAP.Types.Lun.LunStatsInfo[] LunStatsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-stats")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunStatsInfo[] LunStats {
            get {
                return this.LunStatsField;
            }
            set {
                this.LunStatsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        /// <summary>
        /// Same two required strings as LunMap, but with no lun-id or force members and so no
        /// Specified flags.
        /// </summary>
        private string InitiatorGroupField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        /// <summary>
        /// Same name and path pair as LunSetAttribute, without the value member.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        /// <summary>
        /// Path is the only member of lun-unset-device-id, and it is marked Required.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        /// <summary>
        /// EncodedData is sent exactly as given; this class does not encode it or compare its size
        /// with Length.
        /// </summary>
        private string EncodedDataField;
        
        /// <summary>
        /// Required decimal whose Range attribute sets its lower bound at 0, as in LunReadRaw.
        /// </summary>
        private global::System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Required decimal with the same bounds as Length, written as offset.
        /// </summary>
        private global::System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Required path written as path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18)]
        public global::System.Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun810.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
