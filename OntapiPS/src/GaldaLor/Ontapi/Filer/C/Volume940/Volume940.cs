/*
 * Declares the request and reply shapes for four XML calls, pairing each request class with its
 * result class through the NaApi<T> type argument. Request members map to child elements of the
 * named root, and lists are written as a wrapper element holding one typed item per entry. Results
 * share the root name results, each under its own namespace. Most optional numbers use a nullable
 * property whose setter also sets a public Specified flag, so setting the value to null removes
 * the element from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestAggr {
            // VolumeAggregateVacateAsync marks all four of its strings Required. Each setter
            // stores its value without any check at assignment time.
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-aggr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SourceAggr {
            get {
                return this.SourceAggrField;
            }
            set {
                this.SourceAggrField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        private string DestAggrField;
        
        private string SourceAggrField;
        
        private string VolumeField;
        
        private string VserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? ResultErrorCode {
            // VolumeAggregateVacateAsyncResult has the same members, ranges and marks as
            // SnapmirrorUpdateLsSetResult: result-status is the only Required one, and the error
            // code is held in a long covering 0 to 4294967295.
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The serializer runs this setter while reading, so a reply that includes
                // result-error-code makes ResultErrorCodeSpecified true. If the element is absent,
                // the pair stays null and false.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                // A decimal holds the full declared job id range up to 18446744073709551615, which
                // is beyond long.MaxValue.
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            // DesiredAttributes is an optional list of volume-autobalance-info items inside a
            // desired-attributes wrapper. Leaving it null writes no wrapper at all.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                // StorageService and VolumeName are both marked Required, but the setters accept
                // null, so an unset name shows up only when the Required mark is checked.
                this.StorageServiceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;
        
        private string StorageServiceField;
        
        private string VolumeNameField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes {
            // Reply entries sit under an attributes wrapper, one volume-autobalance-info element
            // each. The property is null when that wrapper is missing, despite the Required mark.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            // VolumeAutobalanceGetIter has no Required member. Query and DesiredAttributes are
            // both optional here, unlike Query on SnapmirrorUpdateIter, which is Required.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The MaxRecords range starts at 1. Null clears MaxRecordsSpecified, so no
                // max-records element is sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Sent verbatim. Carrying a reply's NextTag back into this property is left to the
                // caller.
                this.TagField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] QueryField;
        
        private string TagField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutobalanceGetIterResult")]
    public class VolumeAutobalanceGetIterResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when the reply has no attributes-list wrapper, so test for null before
                // iterating.
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Unlike the other nullable numbers in these classes, NumRecords has no Specified
                // companion, so this setter only stores the value. It is marked Required and
                // declared in the range 0 to 4294967295.
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
    }
}
