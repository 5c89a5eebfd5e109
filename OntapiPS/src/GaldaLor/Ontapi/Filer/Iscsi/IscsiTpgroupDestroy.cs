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
    /// Use this command to destroy the specified tpgroup and all the portal mappings to it.  The interfaces in the tpgroup move to default tpgroup.
    /// </para>
    /// <para type="description">
    /// Destroy the specified tpgroup and all the portal mappings to it. The interfaces in the tpgroup move to default tpgroup.
    /// </para>
    [XmlRoot("iscsi-tpgroup-destroy")]
    public class IscsiTpgroupDestroy : NaApi<IscsiTpgroupDestroyResult>
    {
        /// <summary>
        /// Required; the group's interfaces move to the default tpgroup.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <para type="description">
        /// tag of the tpgroup to destroy.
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
