using System;
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///WARNING !!! This API is deprecated. Use security-key-manager-connectivity-test-iter to get the connectivity of external key management servers in ONTAP.
    ///
    ///Get external key management (KMIP) server related configuration details in ONTAP across nodes.
    ///</summary>
    [XmlRoot("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter: NaApi<SecurityKeyManagerGetIterResult>
    {
        /// <summary>
        /// Unlike the add and delete requests, Query here is not marked Required, so every member
        /// of this request is optional.
        /// </summary>
        private KeyManagerInfo[] DesiredAttributesField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        /// <summary>
        /// The record limit lies between 1 and 4294967295. Setting null clears MaxRecordsSpecified,
        /// so max-records is not sent.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        /// <summary>
        /// Items are written as key-manager-info elements; a null array omits the query element.
        /// </summary>
        private KeyManagerInfo[] QueryField;
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// Tag is written only when it is non-null.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
