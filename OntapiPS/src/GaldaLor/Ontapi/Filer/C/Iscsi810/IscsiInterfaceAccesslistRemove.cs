using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Request body serialized as the iscsi-interface-accesslist-remove element; both the initiator
    /// and the interface name must be set before sending.
    /// </summary>
    [XmlRoot("iscsi-interface-accesslist-remove")]
    public class IscsiInterfaceAccesslistRemove : NaApi<IscsiInterfaceAccesslistRemoveResult> {
        /// <summary>
        /// Stored as given; no length or wildcard check happens here, so the 223-character limit is
        /// left to the Required validation and the server.
        /// </summary>
        private string InitiatorField;
        private string InterfaceNameField;

        /// <summary>
        /// 'init'-'iname' (commmon name) of the initiator; This can be a partial, whole or wildcard 
        ///string; An initiator name cannot be longer than 223 characters.; ; 'init'-'iname'
        ///'metallica.drums' , 'metallica.bass'; 'init'-'iname'
        ///'metallica.*'; For a display of filer's own initiator name, use 'iscsi node show -v'
        ///command.
        /// </summary>
        [XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator {
            // Plain pass-through; a null here fails the Required check rather than being sent as
            // an empty element.
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Name of the interface. ; eg: 'e0'
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName {
            // Plain pass-through; the interface name is sent verbatim with no trimming or case
            // change.
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiInterfaceAccesslistRemove API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceAccesslistRemoveResult")]
    public class IscsiInterfaceAccesslistRemoveResult : ApiResult {
    }
}
