using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsHomeDirectoryGetIter class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsHomeDirectoryGetIterResult")]
    public class CifsHomeDirectoryGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when nothing matched. Its count is reported in NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesListField;
        /// <summary>
        ///
        ///<para>Specifies current list of home directory configurations.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// A non-null value means more pages remain. Send it back as Tag.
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
        /// Required, and 0 means an empty page. Long is used because 0xffffffff is larger than int.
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
