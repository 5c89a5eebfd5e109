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
    /// Same shared root name as the other results, with a per-type namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapClientGetIterResult")]
    public class LdapClientGetIterResult : ApiResult {
        private LdapClient[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// [Required] below; a zero count may come with a null AttributesList.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// 
        /// Information details per client configuration returned.
        ///                 The fields contained in each 'ldap-client' record - (which makes up attribute-list) -
        ///                  are specified in 'query' element parameter of ldap-client-get-iter.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] AttributesList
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
            // A null value marks the last page.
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
