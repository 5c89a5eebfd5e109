/*
 * Holds the reply of one fcp-wwpnalias-get-iter call: XmlSerializer maps the attributes-list,
 * next-tag and num-records children of the results element onto these properties.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    /// <summary>
    /// Result of calling the fcp-wwpnalias-get-iter API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpWwpnaliasGetIterResult")]
    public class FcpWwpnaliasGetIterResult : ApiResult
{

        /// <summary>
        /// Stays null when the reply has no attributes-list element; an empty element yields an
        /// empty array.
        /// </summary>
        private DataONTAP.C.Types.Fcp.AliasesInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so an absent num-records element stays null rather than reading as zero.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
