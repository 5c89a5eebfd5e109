/*
 * Reads the reply to an initiator login check into one required is-logged-in flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult
    {

        /// <summary>
        /// Nullable, so a response without is-logged-in stays null and is not taken as false.
        /// </summary>
        private bool? IsLoggedInField;

        [System.Xml.Serialization.XmlElement("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsLoggedIn
        {
            get
            {
                return IsLoggedInField;
            }
            set
            {
                IsLoggedInField = value;
            }
        }
    }
}
