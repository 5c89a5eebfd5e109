/*
 * Reply to the create request, read from a "results" element in its own namespace; it carries the
 * tag the new group was given.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupCreateResult")]
    public class IscsiTpgroupCreateResult : ApiResult
    {
        /// <summary>
        /// Required, and checked against the same 0 to 65535 range as the request.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-tag")]
        public int? TpgroupTag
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
        /// <summary>
        /// Backing field; it stays null until a tag is read or set, since no default is assigned.
        /// </summary>
        private int? TpgroupTagField;
    }
}
