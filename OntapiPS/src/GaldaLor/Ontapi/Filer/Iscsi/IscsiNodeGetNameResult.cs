using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <summary>
    /// Reply with the target node name for the current vfiler context.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiNodeGetNameResult")]
    public class IscsiNodeGetNameResult : ApiResult
    {
        /// <summary>
        /// Limited to 223 bytes, counted in bytes rather than characters.
        /// </summary>
        private string NodeNameField;

        /// <para type="description">
        /// This element indicates the name of the node. It must be 223 bytes or less in length. Note that it is irrespective of the verification of multi-lingual strings.
        /// </para>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
}
