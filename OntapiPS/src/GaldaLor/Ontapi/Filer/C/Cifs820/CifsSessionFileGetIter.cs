/*
 * Models the cifs-session-file-get-iter request as an XmlSerializer-bound object, and its NaApi
 * type argument ties it to CifsSessionFileGetIterResult. Callers set optional filter, column,
 * page-size and tag values, and only the values they set appear in the XML. The result carries a
 * next-tag string, the same kind of value this request sends as tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] QueryField;
        private string TagField;
        /// <summary>
        /// Each array entry is written as a cifs-session-file element inside desired-attributes. An
        /// empty array gives an empty wrapper, and null leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributes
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
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value. Assigning null drops
                // max-records from the XML, and a number such as 500 writes it.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern and uses it to decide whether to write
        /// MaxRecords. Because it is public, setting it directly overrides the setter's choice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] Query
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
        [System.Xml.Serialization.XmlElement("tag")]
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
