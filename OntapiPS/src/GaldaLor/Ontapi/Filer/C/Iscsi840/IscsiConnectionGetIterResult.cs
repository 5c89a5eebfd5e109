/*
 * Receives the reply to the connection iteration request. XmlSerializer maps the results root, in
 * a namespace equal to this class's full name, onto the returned entries, the next-tag string and
 * the record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiConnectionGetIterResult")]
    public class IscsiConnectionGetIterResult : ApiResult
    { 
        private IscsiConnectionListEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        
        /// <summary>
        /// VAL: iscsi-connection-list-entry-info
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] AttributesList
        {
            // Filled from iscsi-connection-list-entry-info children of attributes-list; if the
            // reply has no such wrapper, the array stays null rather than empty.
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
            // Marked Required with no Specified flag. The range starts at 0, so a zero count is in
            // range, while 2^32-1 at the top again needs long.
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
