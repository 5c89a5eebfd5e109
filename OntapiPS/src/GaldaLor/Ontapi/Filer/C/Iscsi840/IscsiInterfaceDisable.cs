/*
 * Maps a request to disable iSCSI on one interface to XML: it serializes as an
 * iscsi-interface-disable element with one interface-name child. Its NaApi type parameter ties it
 * to IscsiInterfaceDisableResult, which carries only a status.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Disables iSCSI on the single interface named; the name is required.
    /// </summary>
    [XmlRoot("iscsi-interface-disable")]
    public class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult>
    { 
        /// <summary>
        /// Stays null until set, and the setter stores any string unchecked.
        /// </summary>
        private string InterfaceNameField;
        
        [XmlElement("interface-name")]
        [Required]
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
    }
}
