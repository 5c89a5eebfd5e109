/*
 * Builds an nfs-service-get-iter request with optional nfs-info lists, a record cap and a tag
 * string. NaApi types its reply as NfsServiceGetIterResult, whose NextTag string can be assigned
 * to Tag for a later call.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("nfs-service-get-iter")]
    public partial class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] QueryField;
        
        private string TagField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 to 4294967295 span the unsigned 32-bit range, which fits in a long but not
        /// in an int.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only while this flag is true, so assigning 500
                // sets it and assigning null clears it.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag leaves out the tag element.
        /// </summary>
        [XmlElementAttribute("tag")]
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
