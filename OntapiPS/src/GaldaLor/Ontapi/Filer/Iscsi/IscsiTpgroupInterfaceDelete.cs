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
    /// Use this command to remove an interface from a tpgroup.
    /// </para>
    /// <para type="description">
    /// Remove an interface from a given tpgroup.
    /// </para>
    [XmlRoot("iscsi-tpgroup-interface-delete")]
    public class IscsiTpgroupInterfaceDelete : NaApi<IscsiTpgroupInterfaceDeleteResult>
    {
        /// <summary>
        /// Both fields required; names the interface to remove.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        /// Tag of the group the interface leaves.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <para type="description">
        /// Interface to be removed.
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
        /// Tag of the tpgroup from which the interface is to be deleted.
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
