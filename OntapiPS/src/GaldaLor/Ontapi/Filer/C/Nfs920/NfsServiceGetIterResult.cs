/*
 * Reads one page of nfs-service-get-iter output: attributes-list carries nfs-info records,
 * num-records their count, and next-tag a string a caller can copy into NfsServiceGetIter.Tag for
 * a further request. The results root must be in the namespace named after this class.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Attributes:<br />
    /// field=attributes-list; List of nfs-info field-values that are returned as the result of the successful invocation of this API.<br />
    /// field=num-records; The number of records in attributes-list.<br /> <br />
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceGetIterResult")]
    public partial class NfsServiceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required and bounded 0 to 4294967295, so a page with no records is valid, and the
        /// nullable long holds the unsigned 32-bit maximum that an int could not.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
