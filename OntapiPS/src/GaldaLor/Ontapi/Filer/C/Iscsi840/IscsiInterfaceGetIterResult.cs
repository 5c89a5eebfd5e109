namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInterfaceGetIterResult")]
    public class IscsiInterfaceGetIterResult : ApiResult {
        /// <summary>
        /// May be null when desired-attributes was not sent, so callers must check before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesListField;
        
        /// <summary>
        /// A non-empty value means more entries remain; feed it back as Tag on the next request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared range 0 to 4294967295, so an empty page reports 0 rather than omitting the
        /// count.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>The list of the requested attributes for enabled iSCSI
        /// interfaces. This is not required when 'desired-attributes' is
        /// not present.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag to supply in the next iteration of iscsi-interface-get-iter.</para>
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
        /// <para>The number of enabled iSCSI interfaces objects
        /// returned.</para>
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
