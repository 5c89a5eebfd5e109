/*
 * Describes the XML request body for the autosupport-destinations-get-iter call, and binds it to
 * AutosupportDestinationsGetIterResult through the generic base argument. Each property wraps a
 * private backing field, and the XML element names come from the attributes, not the member names.
 * MaxRecords is the one optional scalar, and its setter keeps MaxRecordsSpecified in step with it.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;

    [XmlRoot("autosupport-destinations-get-iter")]
    public class AutosupportDestinationsGetIter : NaApi<AutosupportDestinationsGetIterResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag through the XxxSpecified naming pattern to decide whether
        /// max-records is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// Each array entry is written as an autosupport-destinations-info element inside
        /// desired-attributes. A null array writes no element.
        /// </summary>
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] DesiredAttributes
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

        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears the flag as well, so max-records is left out.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] Query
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
