/*
 * Reply type for IscsiTpgroupCreate. It maps the "results" root, in a namespace used only by this
 * class, to the tag of the new tpgroup. This is where a caller learns the tag when the request
 * left TpgroupTag unset.
 */
using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiTpgroupCreateResult")]
    public class IscsiTpgroupCreateResult : ApiResult
    {
        /// <summary>
        /// Nullable long, so a reply without tpgroup-tag leaves null rather than zero.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <para type="description">
        /// The tag of the new tpgroup.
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
