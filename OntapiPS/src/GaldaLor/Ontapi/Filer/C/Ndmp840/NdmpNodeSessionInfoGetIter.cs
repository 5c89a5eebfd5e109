using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Paged request for NDMP session info. Begin with Tag null and repeat with each NextTag until
    /// none is returned.
    /// </summary>
    [XmlRoot("ndmp-node-session-info-get-iter")]
    public class NdmpNodeSessionInfoGetIter : NaApi<NdmpNodeSessionInfoGetIterResult>
{
        
        /// <summary>
        /// Acts as a field template, not a filter; null lets the system choose the fields.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that omitting it lets the system use its default of 20 per page.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Sessions are filtered by the values set in these entries.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Specify the fields (NdmpNodeSessionInfo) to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndmp-node-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] DesiredAttributes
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
                // A null value clears the Specified flag, so max-records is left out of the XML.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Not serialized. Allowed values are 1 to 4294967295; zero is invalid.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ndmp-node-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] Query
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
