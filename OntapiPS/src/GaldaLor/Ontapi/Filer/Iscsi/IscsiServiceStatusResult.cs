/*
 * Reply type for IscsiServiceStatus. It maps the "results" root, in a namespace used only by this
 * class, to a single availability flag.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiServiceStatusResult")]
    public class IscsiServiceStatusResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply without is-available leaves null, which is distinct from an
        /// explicit false. Treating null as false would hide a missing element.
        /// </summary>
        private System.Nullable<bool> IsAvailableField;

        /// <para type="description">
        /// Indicates whether or not the iSCSI service is available.
        /// </para>
        [XmlElement("is-available")]
        [Required()]
        public System.Nullable<bool> IsAvailable
        {
            get
            {
                return this.IsAvailableField;
            }
            set
            {
                this.IsAvailableField = value;
            }
        }
    }
}
