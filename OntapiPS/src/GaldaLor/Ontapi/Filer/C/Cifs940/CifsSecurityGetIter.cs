namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
        
    ///<summary>
    ///Returns information related to network security.                 Possible values:                 "ignore" -- do not try to negotiate and merely stand by if another system initiates it                 "reject" -- if the other system attempts signing then communication will fail                 "allow" -- if requested, but not required signing or SMB packet encryption can be used                 "request" -- attempt to use signing or SMB packet encryption, but allow to work without it                 "always" -- requires usage of signing or SMB packet encryption
    ///</summary>
    [XmlRoot("cifs-security-get-iter")]
    public partial class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult> {
        
        /// <summary>
        /// Each entry is serialized as a cifs-security item. When null the desired-attributes
        /// element is omitted, and the server returns its default set of security attributes rather
        /// than a chosen subset.
        /// </summary>
        private CifsSecurity[] DesiredAttributesField;
        
        /// <summary>
        /// Null omits the element so the server default of 20 records per call applies; a set value
        /// must be between 1 and 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Acts as a filter on the cifs-security objects returned; when null the query element is
        /// omitted and no filter is applied.
        /// </summary>
        private CifsSecurity[] QueryField;
        
        /// <summary>
        /// Null on the first call; on later calls pass NextTag from the previous result so the
        /// server continues where it stopped.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///The desired attributes for cifs-security. If not present,             all "desirable" attributes for cifs-security to be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call.             Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The Specified flag follows HasValue, so this element is written to the request
                // only when a value is set.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which cifs-security objects to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous cifs-security-get-iter.             Unset if this is the first call.
        ///</summary>
        [XmlElement("tag")]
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
