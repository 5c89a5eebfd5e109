/*
 * Describes the iscsi-initiator-get-iter request over IscsiInitiatorListEntryInfo records, with
 * IscsiInitiatorGetIterResult as its reply type. All four members are optional. Arrays and the tag
 * string are omitted when null, and max-records is written only while MaxRecordsSpecified is true,
 * which its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-initiator-get-iter")]
    public class IscsiInitiatorGetIter : NaApi<IscsiInitiatorGetIterResult>
    { 
        private IscsiInitiatorListEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention for max-records; XmlIgnore stops the flag
        /// being written as an element.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private IscsiInitiatorListEntryInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// VAL: iscsi-initiator-list-entry-info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] DesiredAttributes
        {
            // The array goes out as one desired-attributes element holding an
            // iscsi-initiator-list-entry-info child per item; null omits it.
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
            // Allowed range 1 to 4294967295, that is 2^32-1. That exceeds int.MaxValue, so the
            // value is a long.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null hides max-records again; any number shows it.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// VAL: iscsi-initiator-list-entry-info
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] Query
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
