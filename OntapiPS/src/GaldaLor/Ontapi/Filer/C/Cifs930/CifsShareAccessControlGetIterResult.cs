using System;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    
    
    /// <summary>
    /// One page of share access rules; NumRecords counts records matching the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult {
        /// <summary>
        /// Can be null when no rule is returned, so check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesListField;
        
        /// <summary>
        /// Null or absent on the last page; a non-null value goes into the next request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required in a reply and in the range 0 to 4294967295; 0 means no rule matched.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Share access-control records
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to be specified on subsequent operations to
        ///           fetch the next portion of the table.  The next-tag
        ///           indicates the last record fetched.  This tag is
        ///           valid across invocations of this API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Total number of records that match the input criteria.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
