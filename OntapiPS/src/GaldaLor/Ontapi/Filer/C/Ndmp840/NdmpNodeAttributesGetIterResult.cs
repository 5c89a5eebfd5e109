/*
 * Holds one page of an ndmp-node-attributes-get-iter reply; the NextTag it carries is the value
 * NdmpNodeAttributesGetIter.Tag takes on the next call to fetch the following page.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-node-attributes-get-iter API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpNodeAttributesGetIterResult")]
    public class NdmpNodeAttributesGetIterResult : ApiResult
{

        /// <summary>
        /// Each ndmp-node-attributes child becomes one array entry; the array is null if
        /// attributes-list is absent.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] AttributesListField;
        
        /// <summary>
        /// Copied into the request's Tag to continue the iteration; null when the reply has no
        /// next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Null if num-records is absent.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ndmp-node-attributes")]
        public DataONTAP.C.Types.Ndmp.NdmpNodeAttributes[] AttributesList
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
