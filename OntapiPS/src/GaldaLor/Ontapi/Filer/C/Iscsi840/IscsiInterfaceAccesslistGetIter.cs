/*
 * Describes the iscsi-interface-accesslist-get-iter request over IscsiInterfaceAccesslistEntryInfo
 * records, with IscsiInterfaceAccesslistGetIterResult as its reply type. The two arrays, the limit
 * and the tag are all optional: null members are left out of the XML, and max-records depends on
 * MaxRecordsSpecified, which the MaxRecords setter maintains.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-interface-accesslist-get-iter")]
    public class IscsiInterfaceAccesslistGetIter : NaApi<IscsiInterfaceAccesslistGetIterResult>
    { 
        private IscsiInterfaceAccesslistEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// While false, XmlSerializer skips max-records even if MaxRecords has a value; XmlIgnore
        /// keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private IscsiInterfaceAccesslistEntryInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// VAL: iscsi-interface-accesslist-entry-info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] DesiredAttributes
        {
            // Each item is written as iscsi-interface-accesslist-entry-info inside one
            // desired-attributes element; a null array writes nothing.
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
            // Bounds are 1 to 4294967295 (2^32-1), so zero is out of range; the upper bound
            // exceeds int, hence long.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null turns the flag off and any value turns it on, so assigning through the
                // property keeps the element and the value consistent.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// VAL: iscsi-interface-accesslist-entry-info
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] Query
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
