/*
 * A paged listing request: Query and DesiredAttributes are each sent as arrays of
 * net-interface-info items, MaxRecords caps the page size, and Tag carries a string element. It is
 * answered by NetInterfaceGetIterResult. MaxRecords is paired with the public MaxRecordsSpecified
 * flag, so the optional number is written only when a value was given.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult>
    {
        DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;

        int? MaxRecordsField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write max-records, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes
        {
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
        /// The declared bounds are 1 to 100. For example, setting 25 stores 25 and sets
        /// MaxRecordsSpecified to true, while setting null clears both, so the element disappears.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sent as a query wrapper of net-interface-info items; null omits the wrapper, while an
        /// empty array still sends an empty query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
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
        
        /// <summary>
        /// A null tag is left out of the request entirely.
        /// </summary>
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
