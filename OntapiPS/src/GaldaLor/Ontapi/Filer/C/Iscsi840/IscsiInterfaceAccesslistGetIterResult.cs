/*
 * Receives the access list iteration reply: the results root, namespaced by this class's full
 * name, is read into access list entries, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInterfaceAccesslistGetIterResult")]
    public class IscsiInterfaceAccesslistGetIterResult : ApiResult
    { 
        private IscsiInterfaceAccesslistEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        
        /// <summary>
        /// VAL: iscsi-interface-accesslist-entry-info
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] AttributesList
        {
            // Read from iscsi-interface-accesslist-entry-info items under attributes-list; stays
            // null when the reply has no such wrapper.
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
            // Marked Required, ranging from 0 to 2^32-1, so a zero count is valid; long is needed
            // for the top of that range.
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
