/*
 * Builds the iscsi-initiator-delete-auth request, whose only content is the initiator element
 * taken from Initiator; the NaApi base pairs it with IscsiInitiatorDeleteAuthResult as its reply
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Removes authentication for the single initiator named; the initiator is required.
    /// </summary>
    [XmlRoot("iscsi-initiator-delete-auth")]
    public class IscsiInitiatorDeleteAuth : NaApi<IscsiInitiatorDeleteAuthResult>
    { 
        /// <summary>
        /// If this is left null, XmlSerializer writes no initiator element, even though the
        /// property is marked Required.
        /// </summary>
        private string InitiatorField;
        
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
    }
}
