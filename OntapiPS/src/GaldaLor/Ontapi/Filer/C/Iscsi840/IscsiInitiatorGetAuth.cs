/*
 * Describes the iscsi-initiator-get-auth request, which carries only a single initiator name,
 * marked Required. The reply is read into IscsiInitiatorGetAuthResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-initiator-get-auth")]
    public class IscsiInitiatorGetAuth : NaApi<IscsiInitiatorGetAuthResult>
    { 
        private string InitiatorField;
        
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            // A null initiator leaves the request without any child element.
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
    }
}
