using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to configure the target's iSCSI node name.
    /// </para>
    /// <para type="description">
    /// Set the node name of the iSCSI target for a given vfiler context.
    /// </para>
    [XmlRoot("iscsi-node-set-name")]
    public class IscsiNodeSetName : NaApi<IscsiNodeSetNameResult>
    {
        /// <summary>
        /// Required; at most 223 bytes, so multi-byte characters lower the character count that
        /// fits.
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
