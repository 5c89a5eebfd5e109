/*
 * Receives the reply to the initiator auth iteration, reading the results root in this class's own
 * namespace into security entries, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorAuthGetIterResult")]
    public class IscsiInitiatorAuthGetIterResult : ApiResult
    { 
        private IscsiSecurityEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        
        /// <summary>
        /// VAL: iscsi-security-entry-info
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] AttributesList
        {
            // Read from iscsi-security-entry-info items under attributes-list; without that
            // wrapper the property remains null.
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            // Marked Required with range 0 to 2^32-1, so a count of zero is in range; long holds
            // the top of the range.
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
