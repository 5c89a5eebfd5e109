using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsHomeDirectorySearchPathGetIter class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        /// <summary>
        /// The list is ordered, so the array position is the search order. May be null when no
        /// paths exist.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesListField;
        /// <summary>
        ///
        ///<para>Specifies current list of home directory search
        /// paths.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// Send this back as Tag while it is non-null. Null means the last page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        ///
        ///<para>The tag element indicates the next portion of the table of data. It is present in the output
        /// only if the status is "passed".
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Required, and 0 is valid for an empty list.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        ///
        ///<para>The number of records in the attributes-list.
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 0xffffffff)]
        public long? NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
