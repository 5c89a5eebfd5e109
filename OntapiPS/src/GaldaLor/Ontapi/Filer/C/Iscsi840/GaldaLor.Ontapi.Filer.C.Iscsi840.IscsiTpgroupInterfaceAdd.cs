/*
 * Request for iscsi-tpgroup-interface-add, naming an interface and the tag of the group it joins;
 * both are marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult> {
        
        private string InterfaceNameField;
        
        private int? TpgroupTagField;

        /// <summary>
        /// Sent as interface-name; a null string is simply not written by XmlSerializer.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <summary>
        /// Nullable but with no Specified flag, so the setter does not switch its presence. The
        /// declared range is 0 to 65535.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
        public int? TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
            }
        }
    }
}
