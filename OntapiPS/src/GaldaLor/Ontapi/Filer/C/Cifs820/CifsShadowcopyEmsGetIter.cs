/*
 * Builds the cifs-shadowcopy-ems-get-iter request that XmlSerializer writes out, and types its
 * reply as CifsShadowcopyEmsGetIterResult through NaApi. Query and DesiredAttributes each hold
 * ems-message-info arrays, written inside their own wrapper elements. The max-records element is
 * written only while MaxRecordsSpecified is true. Tag is a plain string element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request for cifs-shadowcopy-ems-get-iter, filtering ems-message-info records by the same
    /// query, max-records and tag scheme.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
    public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult>
    {
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// Written as desired-attributes, with one ems-message-info child per entry. A null array
        /// leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Keeps MaxRecordsSpecified in step with the value, so null omits max-records; when
            // set, it must lie between 1 and 4294967295.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// XmlSerializer finds this flag by its name to decide whether max-records is written.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// A null tag leaves the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
