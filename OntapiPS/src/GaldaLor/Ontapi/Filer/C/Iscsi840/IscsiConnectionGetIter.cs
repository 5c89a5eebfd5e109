/*
 * Describes the iscsi-connection-get-iter request for XmlSerializer, and names
 * IscsiConnectionGetIterResult as its reply type through the NaApi base. Callers set only what
 * they need. A null array or string is left out of the XML, and max-records is written only while
 * MaxRecordsSpecified is true. The filter and attribute arrays hold the same entry type, and the
 * reply returns that type too.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-connection-get-iter")]
    public class IscsiConnectionGetIter : NaApi<IscsiConnectionGetIterResult>
    { 
        private IscsiConnectionListEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// switch: while it is false, no max-records element is written. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private IscsiConnectionListEntryInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// VAL: iscsi-connection-list-entry-info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] DesiredAttributes
        {
            // Each array item becomes an iscsi-connection-list-entry-info element inside a single
            // desired-attributes wrapper; a null array writes no wrapper.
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
            // The bound 4294967295 is 2^32-1, above int.MaxValue (2147483647), so the property
            // needs long rather than int.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Ties the flag to the value: assigning null drops the element, and any number
                // brings it back.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// VAL: iscsi-connection-list-entry-info
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] Query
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
