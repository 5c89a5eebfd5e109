namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiIsnsGetIterResult")]
    public class IscsiIsnsGetIterResult : ApiResult {
        /// <summary>
        /// May be null when desired-attributes was not sent.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesListField;
        
        /// <summary>
        /// An empty or null value ends the iteration.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared range 0 to 4294967295; 0 means no entries in this page.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>The list of the requested attributes for the matching iSNS
        /// info entries. This is not required when 'desired-attributes' is
        /// not present.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-isns-info")]
        public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag to supply in the next iteration of
        /// iscsi-isns-get-iter.</para>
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
        /// <para>The number of iSNS info entries returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
