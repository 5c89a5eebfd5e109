using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsLocalGroupGetIter class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no groups matched. Its length equals NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] AttributesListField;
        /// <summary>
        ///
        ///<para>Specifies current list of cifs local groups.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// A non-null value means more pages exist. Pass it back as Tag.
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
        /// Required, and 0 is valid. Long holds the full range up to 0xffffffff.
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
