/*
 * Holds one page of ndmp-node-session-info-get-iter output; passing NextTag as
 * NdmpNodeSessionInfoGetIter.Tag on the next call fetches the following page.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-node-session-info-get-iter API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpNodeSessionInfoGetIterResult")]
    public class NdmpNodeSessionInfoGetIterResult : ApiResult
{

        /// <summary>
        /// One entry per ndmp-node-session-info child; null if attributes-list is absent, empty if
        /// it has no children.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] AttributesListField;
        
        /// <summary>
        /// Null when next-tag is missing from the reply.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count read from num-records; null if that element is missing.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ndmp-node-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeSessionInfo[] AttributesList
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
