/*
 * Maps an iSCSI access-list removal request to XML: XmlSerializer writes the object as an
 * iscsi-interface-accesslist-remove element whose two string properties become initiator and
 * interface-name child elements. Its NaApi type parameter ties the request to
 * IscsiInterfaceAccesslistRemoveResult as its result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Takes the initiator off the named interface's access list; both members are required.
    /// </summary>
    [XmlRoot("iscsi-interface-accesslist-remove")]
    public class IscsiInterfaceAccesslistRemove : NaApi<IscsiInterfaceAccesslistRemoveResult>
    { 
        /// <summary>
        /// Both backing fields stay null until set, and the setters store any string as given,
        /// without checking it.
        /// </summary>
        private string InitiatorField;
        private string InterfaceNameField;
        
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        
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
