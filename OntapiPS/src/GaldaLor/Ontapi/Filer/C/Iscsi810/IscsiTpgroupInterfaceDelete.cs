/*
 * Request that removes an interface from a target portal group; it mirrors the add request, with
 * the same two elements and the same checks, and its reply is read into
 * IscsiTpgroupInterfaceDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Both fields are required, and the tag uses the same 0 to 65535 range as when adding an
    /// interface.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-interface-delete")]
    public class IscsiTpgroupInterfaceDelete : NaApi<IscsiTpgroupInterfaceDeleteResult>
    {
        /// <summary>
        /// Names the interface to detach; its form is not checked here, only that a value is given.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("interface-name")]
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
        private string InterfaceNameField;

        /// <summary>
        /// A tag such as 70000 fails the Range check before the request is sent, since it exceeds
        /// 65535.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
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
        private int? TpgroupTagField;
    }
}
