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
    /// Use this command to create a new tpgroup with a specified or a random tag.
    /// </para>
    /// <para type="description">
    /// Create a new tpgroup with the specified/random tag.
    /// </para>
    [XmlRoot("iscsi-tpgroup-create")]
    public class IscsiTpgroupCreate : NaApi<IscsiTpgroupCreateResult>
    {
        /// <summary>
        /// Required name for the new group.
        /// </summary>
        private string TpgroupNameField;

        /// <summary>
        /// Optional; when not sent the server picks a random tag, returned in the reply.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <summary>
        /// XmlSerializer sends tpgroup-tag only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool TpgroupTagSpecified;

        /// <para type="description">
        /// name for the tpgroup.
        /// </para>
        [XmlElement("tpgroup-name")]
        [Required()]
        public string TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                this.TpgroupNameField = value;
            }
        }

        /// <para type="description">
        /// tag to assign to the new tpgroup; If not specified, a random tag is generated.
        /// </para>
        [XmlElement("tpgroup-tag")]
        public System.Nullable<long> TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
                // Assigning any value, even null, marks the tag for sending.
                this.TpgroupTagSpecified = true;
            }
        }
    }
}
