using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsDomainTrustsGetIter class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no trusts matched. Its length should equal NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesListField;
        /// <summary>
        ///
        ///<para>Specifies the list of CIFS domains the storage system is trusted in.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// Feed this back as Tag to get the next page. A null value means the listing is complete.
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
        /// Required, and may be 0 for an empty page. Long holds the full 0 to 0xffffffff range.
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
