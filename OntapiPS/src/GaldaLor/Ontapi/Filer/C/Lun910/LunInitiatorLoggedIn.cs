/*
 * Request that serializes to lun-initiator-logged-in with one required initiator string. It
 * returns LunInitiatorLoggedInResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {

        private string InitiatorField;

        /// <summary>
        /// If this is null, the initiator element is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator
        {
            get
            {
                return InitiatorField;
            }
            set
            {
                InitiatorField = value;
            }
        }
    }
}
