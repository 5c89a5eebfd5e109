/*
 * Holds one page of ndmp-vserver-attributes-get-iter output; passing NextTag as
 * NdmpVserverAttributesGetIter.Tag on the following call fetches the next page.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-vserver-attributes-get-iter API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverAttributesGetIterResult")]
    public class NdmpVserverAttributesGetIterResult : ApiResult
{

        /// <summary>
        /// Each ndmp-vserver-attributes-info child becomes one entry; null if attributes-list is
        /// absent, empty if it has no children.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a missing num-records element leaves it null rather than zero.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ndmp-vserver-attributes-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo[] AttributesList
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
