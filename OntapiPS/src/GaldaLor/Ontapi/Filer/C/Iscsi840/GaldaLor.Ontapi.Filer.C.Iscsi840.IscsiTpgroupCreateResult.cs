/*
 * Reply to tpgroup creation, carrying back the group's tag as a required int in 0 to 65535.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiTpgroupCreateResult")]
    public class IscsiTpgroupCreateResult : ApiResult {
        
        private int TpgroupTagField;

        /// <summary>
        /// Non-nullable, so a reply lacking tpgroup-tag deserializes as 0, which is itself inside
        /// the allowed range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
        public int TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
            }
        }
    }
}
