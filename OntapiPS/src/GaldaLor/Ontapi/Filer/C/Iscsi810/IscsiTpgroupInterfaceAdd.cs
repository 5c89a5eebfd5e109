/*
 * Request that adds an interface to a target portal group picked by its tag; both values are
 * written as child elements of "iscsi-tpgroup-interface-add", and the reply is read into
 * IscsiTpgroupInterfaceAddResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Both the interface and the tag are required. The tag must lie between 0 and 65535.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult>
    {
        /// <summary>
        /// The interface name is sent as given, with no check on its form here.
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
        /// There is no default tag, so leaving it null fails Required instead of picking a group.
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
