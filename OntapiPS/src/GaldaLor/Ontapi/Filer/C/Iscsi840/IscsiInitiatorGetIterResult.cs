/*
 * Receives the initiator iteration reply, reading the results root in its own namespace into
 * initiator entries, the next-tag string and the record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorGetIterResult")]
    public class IscsiInitiatorGetIterResult : ApiResult
    { 
        private IscsiInitiatorListEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        
        /// <summary>
        /// VAL: iscsi-initiator-list-entry-info
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] AttributesList
        {
            // Filled from iscsi-initiator-list-entry-info children of attributes-list; null when
            // the wrapper is absent.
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
            // Required count with range 0 to 2^32-1, so zero is valid; long carries the upper
            // bound.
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
