/*
 * Maps the iscsi-interface-accesslist-add call. The request pairs one initiator with one interface
 * name, both marked Required, and the reply adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-interface-accesslist-add")]
    public class IscsiInterfaceAccesslistAdd : NaApi<IscsiInterfaceAccesslistAddResult> {
        
        private string InitiatorField;
        
        private string InterfaceNameField;
        
        /// <summary>
        /// Marked Required. Each request carries exactly one initiator string, so several
        /// initiators would need several requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The interface name is a free string with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply's results root is namespaced with this class's full name, and the class has no
    /// members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceAccesslistAddResult")]
    public class IscsiInterfaceAccesslistAddResult : ApiResult {
    }
}
