/*
 * Describes the iscsi-initiator-auth-get-iter request over IscsiSecurityEntryInfo records.
 * IscsiInitiatorAuthGetIterResult is the reply type. The query and desired-attributes arrays, the
 * max-records limit and the tag string are each optional. Null arrays and strings are left out,
 * and max-records appears only while its Specified flag is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-initiator-auth-get-iter")]
    public class IscsiInitiatorAuthGetIter : NaApi<IscsiInitiatorAuthGetIterResult>
    { 
        private IscsiSecurityEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer's Specified convention: while false, max-records is omitted whatever
        /// MaxRecords holds. XmlIgnore hides the flag itself.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private IscsiSecurityEntryInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// VAL: iscsi-security-entry-info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] DesiredAttributes
        {
            // One desired-attributes wrapper holds one iscsi-security-entry-info element per array
            // item; null writes nothing.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// VAL: 1 - 2^32-1
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // The range 1 to 4294967295 (2^32-1) rules out zero and exceeds int, which is why long
            // is used.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag and any value sets it, so the flag always follows the last
                // assignment here.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// VAL: iscsi-security-entry-info
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
