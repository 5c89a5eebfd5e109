/*
 * Has the same request shape as the session-file iterator but works over CifsSession records. The
 * XmlRoot names cifs-session-get-iter, and the NaApi argument binds CifsSessionGetIterResult,
 * whose attributes-list, next-tag and num-records come back as typed properties. Null members are
 * left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter")]
    public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSession[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Cifs.CifsSession[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Setting null clears MaxRecordsSpecified, so max-records is omitted. The declared
            // range, 1 to 4294967295, needs more than an int.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query entries are written as cifs-session elements under query, the same item name that
        /// DesiredAttributes uses.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
