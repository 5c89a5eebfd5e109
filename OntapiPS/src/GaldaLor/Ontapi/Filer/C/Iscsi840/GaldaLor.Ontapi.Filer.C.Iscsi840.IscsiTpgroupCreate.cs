/*
 * Request for iscsi-tpgroup-create, answered by IscsiTpgroupCreateResult. TpgroupName is required
 * and TpgroupTag is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-create")]
    public class IscsiTpgroupCreate : NaApi<IscsiTpgroupCreateResult> {
        
        private string TpgroupNameField;
        
        private int? TpgroupTagField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        public string TpgroupName {
            get {
                return this.TpgroupNameField;
            }
            set {
                this.TpgroupNameField = value;
            }
        }

        /// <summary>
        /// Limited to 0 to 65535, the unsigned 16-bit span. Setting null clears TpgroupTagSpecified
        /// so tpgroup-tag is not sent; setting any value, even 0, sends it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
        public int? TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
                this.TpgroupTagSpecified = value != null;
            }
        }

        /// <summary>
        /// Kept out of the XML; XmlSerializer consults it to decide whether to write tpgroup-tag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TpgroupTagSpecified;
    }
}
