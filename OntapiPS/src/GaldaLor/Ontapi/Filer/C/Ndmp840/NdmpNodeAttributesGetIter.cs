using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for one page of ndmp-node-attributes. Leaving Tag null starts from the first record;
    /// later pages pass the previous NextTag.
    /// </summary>
    [XmlRoot("ndmp-node-attributes-get-iter")]
    public class NdmpNodeAttributesGetIter : NaApi<NdmpNodeAttributesGetIterResult>
    {
        
        /// <summary>
        /// Acts as a template of fields to return rather than a filter; a null array omits the
        /// element and the system chooses the fields.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that omitting it lets the system apply its default page size of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Records are filtered by matching against the values set in these entries.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Specify the fields (NdmpNodeAttributes) to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndmp-node-attributes")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        ///             Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step, so a null value is left out of the XML rather
                // than sent as an empty element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Not serialized; it only controls whether max-records is written. Zero is outside the
        /// allowed range of 1 to 4294967295.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ndmp-node-attributes")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// The tag is used to iterate over the data set.
        ///             Set to the <next-tag> value returned by each
        ///             successive call. Default: null
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
