using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    /// <para type="synopsis">
    /// Use this command to add an interface to a tpgroup.
    /// </para>
    /// <para type="description">
    /// Add an interface to a given tpgroup.
    /// </para>
    [XmlRoot("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult>
    {
        /// <summary>
        /// Both fields required; names the interface to move into the group.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        /// Tag of the receiving group, e.g. the value from a create reply.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <para type="description">
        /// Interface to add.
        /// </para>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }

        /// <para type="description">
        /// Tag of the tpgroup to which the interface is to be added.
        /// </para>
        [XmlElement("tpgroup-tag")]
        [Required()]
        public System.Nullable<long> TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }
    }
}
