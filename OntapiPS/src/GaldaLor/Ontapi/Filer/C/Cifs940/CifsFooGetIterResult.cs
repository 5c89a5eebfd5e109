using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsFooGetIter class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult
    {
        /// <summary>
        /// Expected to hold zero or one entries, and may be null when none are returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] AttributesListField;
        /// <summary>
        ///
        ///<para>Specifies current list of CIFS servers.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// Pass this back as Tag while it is non-null to read further pages.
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
        /// Required. A value of 0 is valid and means an empty list.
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
