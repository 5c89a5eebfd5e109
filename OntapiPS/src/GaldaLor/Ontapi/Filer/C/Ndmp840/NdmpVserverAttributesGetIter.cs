using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Paged request for NDMP vserver attributes. Tag null starts at the beginning; pass each
    /// NextTag to continue.
    /// </summary>
    [XmlRoot("ndmp-vserver-attributes-get-iter")]
    public class NdmpVserverAttributesGetIter : NaApi<NdmpVserverAttributesGetIterResult>
    {
        
        /// <summary>
        /// A field template, not a filter; null omits the element and the system chooses the
        /// fields.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that omitting it lets the system default of 20 records per page apply.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Entries are matched against the values set here to select records.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Specify the fields (NdmpVserverAttributesInfo) to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndmp-vserver-attributes-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] DesiredAttributes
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
                // Clears the Specified flag on null, so no empty max-records element is sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Not serialized; gates whether max-records is written. The valid range starts at 1.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ndmp-vserver-attributes-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] Query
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
