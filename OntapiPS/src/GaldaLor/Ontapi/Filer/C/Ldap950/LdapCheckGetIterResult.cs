namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// The root name is "results", the same as the other results; the namespace keeps this mapping
    /// distinct.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapCheckGetIterResult")]
    public class LdapCheckGetIterResult : ApiResult {
        private LdapStatus[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The count is sent separately from the list, so use it rather than assuming
        /// AttributesList is non-null. It can be 0, and the list may then be absent.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// 
        /// Information details per logical path corresponding to an OnTap node.
        ///                 The fields contained in each 'ldap-status' record - (which makes up attribute-list) -
        ///                  are specified in 'query' element parameter of ldap-check-get-iter.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-status")]
        public LdapStatus[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// The tag element is used when obtaining large amount of records. When the number of records to
        ///                 be returned exceeds the value set in 'max-records' element, a tag is generated and can be
        ///                 used on the next call to obtain more data.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// Number of records returned.
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
