/*
 * Defines the XML shapes for a set of volume calls: destroy, encryption get, list, pause, rekey
 * and restart, expand, flexgroup deploy and limit queries, and footprint listing. Each request
 * class derives from NaApi<T>, where T names the result class it expects back, and maps to a root
 * element named after the call. Each result class derives from ApiResult and maps to a root
 * element 'results' whose namespace string is that class's own full name. None of the classes
 * holds logic beyond property setters. Optional value-typed members pair with a public bool
 * XxxSpecified field that XmlSerializer consults, and the setters derive that flag from HasValue.
 * The Range and Required attributes declare bounds and mandatory members, but these classes never
 * check them.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Several result classes here share the element name 'results' and differ only by this
    /// namespace string. Deriving from ApiResult rather than NaApi&lt;T&gt; marks this class as a
    /// reply shape, not a request.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult {
        
        /// <summary>
        /// Backing store for ResultErrorCode. Null means no code was given, and the setter keeps
        /// ResultErrorCodeSpecified equal to whether a value is held.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus 'Specified' as that
        /// member's presence flag. When it is false, result-error-code is not written; when
        /// reading, the flag is set once the element appears. XmlIgnore keeps the flag itself out
        /// of the XML. Because it is a public field, code can also set it apart from the property;
        /// only assignment through ResultErrorCode keeps the two in step.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Held as decimal rather than long because the declared top, 18446744073709551615, is 2^64
        /// − 1. That is about twice long.MaxValue of 9223372036854775807, so a job id near the top
        /// would overflow a long but fits within a decimal's 28 to 29 significant digits.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, which is above int.MaxValue of 2147483647, so a
        /// long carries this code. For example, 3000000000 fits here but would not fit in an int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Presence follows the value. Assigning 7 sets the flag true and the element is
                // written; assigning null sets it false and the element is dropped from the
                // output.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// A string has no Specified flag, and XmlSerializer leaves out a null string element, so
        /// null already means absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// This class only carries the job id; what a caller does with it lies outside the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Marked Required, but nothing in this class checks the mark. A reply without
        /// result-status leaves this property null, since XmlSerializer does not touch members
        /// whose elements are missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// The root element is 'volume-destroy' with one required name child. The type argument ties
    /// this request to VolumeDestroyResult, which is an empty reply shape.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult> {
        
        private string NameField;
        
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
    }
    
    /// <summary>
    /// Declares no members of its own, so XmlSerializer passes over, as unknown, any child of
    /// 'results' that neither this class nor its ApiResult base maps.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Uses volume-name where VolumeDestroy uses name, and adds an optional force flag. Its reply
    /// carries the same four members as VolumeCreateAsyncResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult> {
        
        private global::System.Nullable<bool> ForceField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Because Force is Nullable&lt;bool&gt;, it has three states: null omits the element,
        /// false writes force as false, and true writes it as true. This flag is what separates
        /// null from false in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same four members, bounds and Specified pairing as VolumeCreateAsyncResult, but as a
    /// separate type with its own root namespace. A change to one of these shapes is not picked up
    /// by the others.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private global::System.Nullable<decimal> ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Names one required volume. DesiredAttributes, when set, is written as a desired-attributes
    /// wrapper holding volume-encryption-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-get")]
    public class VolumeEncryptionGet : NaApi<VolumeEncryptionGetResult> {
        
        /// <summary>
        /// A null array omits the desired-attributes element entirely, while an empty array writes
        /// the wrapper with no items, so the two produce different requests.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] DesiredAttributesField;
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-encryption-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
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
    
    /// <summary>
    /// Attributes arrives as volume-encryption-info items under an attributes wrapper. If that
    /// wrapper is missing, the property stays null rather than becoming an empty array.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionGetResult")]
    public class VolumeEncryptionGetResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-encryption-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Query and DesiredAttributes are each written as a wrapper of volume-encryption-info items,
    /// MaxRecords as max-records, and Tag as tag. No member here is marked Required, so every one
    /// may be left out.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-get-iter")]
    public class VolumeEncryptionGetIter : NaApi<VolumeEncryptionGetIterResult> {
        
        private DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Presence flag for MaxRecords. While it is false, the max-records element is not written
        /// and the request states no cap.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-encryption-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, not 0, so 0 falls outside the bounds. The top,
        /// 4294967295, again needs a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-encryption-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Copied as is into the tag element; a null value leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// NumRecords is the only Required member. AttributesList and NextTag may be absent from a
    /// reply and then stay null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionGetIterResult")]
    public class VolumeEncryptionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the received value, or null when the reply has no next-tag element. Any reuse of
        /// it as a later Tag is up to the caller.
        /// </summary>
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-encryption-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 0, so a reply may report 0 records, and AttributesList may then be
        /// missing and stay null rather than empty. There is no Specified flag; the setter only
        /// stores the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Names both volume and vserver, each marked Required. VolumeEncryptionRekey and
    /// VolumeEncryptionRestart have exactly this shape under other root names, and all three reply
    /// with empty results classes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-pause")]
    public class VolumeEncryptionPause : NaApi<VolumeEncryptionPauseResult> {
        
        private string VolumeField;
        
        private string VserverField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty reply; only the namespace on its root sets it apart from the other empty results
    /// classes here.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionPauseResult")]
    public class VolumeEncryptionPauseResult : ApiResult {
    }
    
    /// <summary>
    /// Has no members, so it serializes to a bare volume-encryption-prepare-to-downgrade element
    /// with no children.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-prepare-to-downgrade")]
    public class VolumeEncryptionPrepareToDowngrade : NaApi<VolumeEncryptionPrepareToDowngradeResult> {
    }
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionPrepareToDowngradeResult")]
    public class VolumeEncryptionPrepareToDowngradeResult : ApiResult {
    }
    
    /// <summary>
    /// Holds the same volume and vserver pair as VolumeEncryptionPause; only the root element name
    /// differs.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-rekey")]
    public class VolumeEncryptionRekey : NaApi<VolumeEncryptionRekeyResult> {
        
        private string VolumeField;
        
        private string VserverField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRekeyResult")]
    public class VolumeEncryptionRekeyResult : ApiResult {
    }
    
    /// <summary>
    /// The third class with the volume and vserver pair; its root element is
    /// volume-encryption-restart.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-encryption-restart")]
    public class VolumeEncryptionRestart : NaApi<VolumeEncryptionRestartResult> {
        
        private string VolumeField;
        
        private string VserverField;
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRestartResult")]
    public class VolumeEncryptionRestartResult : ApiResult {
    }
    
    /// <summary>
    /// Names a volume and a required list of aggr names, each written as an aggr-name item under
    /// aggr-list, plus an optional multiplier.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-expand-async")]
    public class VolumeExpandAsync : NaApi<VolumeExpandAsyncResult> {
        
        /// <summary>
        /// Array order becomes the order of aggr-name items in the output. Duplicates are written
        /// as given, since nothing here filters them.
        /// </summary>
        private string[] AggrListField;
        
        private global::System.Nullable<int> AggrListMultiplierField;
        
        private string VolumeNameField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool AggrListMultiplierSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Declared between 1 and 1000, so an int is wide enough here, unlike the counts held as
        /// long elsewhere. Assigning null clears AggrListMultiplierSpecified, and the element is
        /// then dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1L, 1000L)]
        public global::System.Nullable<int> AggrListMultiplier {
            get {
                return this.AggrListMultiplierField;
            }
            set {
                this.AggrListMultiplierField = value;
                this.AggrListMultiplierSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same reply shape as the other async results: status is required, while error code,
    /// message and job id are optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeExpandAsyncResult")]
    public class VolumeExpandAsyncResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private global::System.Nullable<decimal> ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Only Size is marked Required. The four string members are optional and drop out of the XML
    /// when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-flexgroup-deploy-async")]
    public class VolumeFlexgroupDeployAsync : NaApi<VolumeFlexgroupDeployAsyncResult> {
        
        /// <summary>
        /// Unlike the optional value members, this Nullable&lt;long&gt; has no Specified flag, so
        /// its presence is not governed by one. Required marks it as a value that should be set
        /// before sending.
        /// </summary>
        private global::System.Nullable<long> SizeField;
        
        private string SpaceReserveField;
        
        private string VolumeNameField;
        
        private string VolumeTypeField;
        
        private string VserverField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        /// <summary>
        /// A plain string passed through unchanged. This class declares no allowed values for
        /// space-reserve, volume-type or vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply to the deploy call, matching the other async results member for member.
    /// ResultErrorCode and ResultJobid keep the long and decimal widths their ranges call for.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFlexgroupDeployAsyncResult")]
    public class VolumeFlexgroupDeployAsyncResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private global::System.Nullable<decimal> ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// A request with no members, serialized as an empty root element; all the data sits in the
    /// reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-flexgroup-deploy-simulate-aggr-layout")]
    public class VolumeFlexgroupDeploySimulateAggrLayout : NaApi<VolumeFlexgroupDeploySimulateAggrLayoutResult> {
    }
    
    /// <summary>
    /// Every member here is Required, and none has a Specified flag. The three numbers are longs
    /// with no declared range, and DiskType is a free string.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFlexgroupDeploySimulateAggrLayoutResult")]
    public class VolumeFlexgroupDeploySimulateAggrLayoutResult : ApiResult {
        
        private global::System.Nullable<long> AggrCountField;
        
        private global::System.Nullable<long> AggrSizeField;
        
        private global::System.Nullable<long> DiskCountField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// Stays null when the reply lacks aggr-count, and reading .Value on it in that case throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> AggrCount {
            get {
                return this.AggrCountField;
            }
            set {
                this.AggrCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> AggrSize {
            get {
                return this.AggrSizeField;
            }
            set {
                this.AggrSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// The required aggr list and optional multiplier mirror VolumeExpandAsync, with an optional
    /// space-guarantee string added.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-flexgroup-get-create-limits")]
    public class VolumeFlexgroupGetCreateLimits : NaApi<VolumeFlexgroupGetCreateLimitsResult> {
        
        /// <summary>
        /// Uses the same aggr-list wrapper of aggr-name items as the expand request. A null value
        /// leaves the wrapper out even though the member is marked Required.
        /// </summary>
        private string[] AggrListField;
        
        private global::System.Nullable<int> AggrListMultiplierField;
        
        private string SpaceGuaranteeField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool AggrListMultiplierSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Declared from 1 to 1000. Assigning null clears the flag, so aggr-list-multiplier is not
        /// sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1L, 1000L)]
        public global::System.Nullable<int> AggrListMultiplier {
            get {
                return this.AggrListMultiplierField;
            }
            set {
                this.AggrListMultiplierField = value;
                this.AggrListMultiplierSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// A free string; no set of allowed values is declared here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
    }
    
    /// <summary>
    /// Three required longs read from the reply. This class keeps them side by side but never
    /// compares them, so nothing here checks that MinCreate lies below either maximum.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFlexgroupGetCreateLimitsResult")]
    public class VolumeFlexgroupGetCreateLimitsResult : ApiResult {
        
        private global::System.Nullable<long> MaxCreateWithDedupeField;
        
        private global::System.Nullable<long> MaxCreateWithoutDedupeField;
        
        private global::System.Nullable<long> MinCreateField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-create-with-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxCreateWithDedupe {
            get {
                return this.MaxCreateWithDedupeField;
            }
            set {
                this.MaxCreateWithDedupeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-create-without-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxCreateWithoutDedupe {
            get {
                return this.MaxCreateWithoutDedupeField;
            }
            set {
                this.MaxCreateWithoutDedupeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("min-create")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MinCreate {
            get {
                return this.MinCreateField;
            }
            set {
                this.MinCreateField = value;
            }
        }
    }
    
    /// <summary>
    /// Needs only the volume name; the reply lists aggr names rather than sizes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-flexgroup-get-expand-limits")]
    public class VolumeFlexgroupGetExpandLimits : NaApi<VolumeFlexgroupGetExpandLimitsResult> {
        
        private string VolumeNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Two required string arrays, each read from its own wrapper of aggr-name items. A missing
    /// wrapper leaves its array null, while an empty wrapper yields a zero-length array.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFlexgroupGetExpandLimitsResult")]
    public class VolumeFlexgroupGetExpandLimitsResult : ApiResult {
        
        private string[] MaxAggrListWithDedupeField;
        
        private string[] MaxAggrListWithoutDedupeField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-with-dedupe")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MaxAggrListWithDedupe {
            get {
                return this.MaxAggrListWithDedupeField;
            }
            set {
                this.MaxAggrListWithDedupeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-without-dedupe")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MaxAggrListWithoutDedupe {
            get {
                return this.MaxAggrListWithoutDedupeField;
            }
            set {
                this.MaxAggrListWithoutDedupeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes the same single required volume-name as VolumeFlexgroupGetExpandLimits; only the root
    /// element differs.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-flexgroup-get-resize-limits")]
    public class VolumeFlexgroupGetResizeLimits : NaApi<VolumeFlexgroupGetResizeLimitsResult> {
        
        private string VolumeNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Three required longs, shaped like VolumeFlexgroupGetCreateLimitsResult but read from the
    /// resize element names.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFlexgroupGetResizeLimitsResult")]
    public class VolumeFlexgroupGetResizeLimitsResult : ApiResult {
        
        private global::System.Nullable<long> MaxResizeWithDedupeField;
        
        private global::System.Nullable<long> MaxResizeWithoutDedupeField;
        
        private global::System.Nullable<long> MinResizeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-resize-with-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxResizeWithDedupe {
            get {
                return this.MaxResizeWithDedupeField;
            }
            set {
                this.MaxResizeWithDedupeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-resize-without-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxResizeWithoutDedupe {
            get {
                return this.MaxResizeWithoutDedupeField;
            }
            set {
                this.MaxResizeWithoutDedupeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("min-resize")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MinResize {
            get {
                return this.MinResizeField;
            }
            set {
                this.MinResizeField = value;
            }
        }
    }
    
    /// <summary>
    /// A listing request shaped like VolumeEncryptionGetIter, except that its query and
    /// desired-attributes wrappers hold footprint-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult> {
        
        private DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Volume.FootprintInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Has the same 1 to 4294967295 bound as the encryption listing; null drops max-records
        /// from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Written as tag when it is not null; nothing here parses or checks its contents.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
