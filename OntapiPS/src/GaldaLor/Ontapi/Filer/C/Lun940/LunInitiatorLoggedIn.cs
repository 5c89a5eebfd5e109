/*
 * Sends one Required initiator string, and the paired LunInitiatorLoggedInResult reads the reply's
 * is-logged-in element into a nullable bool.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult> {
        private string InitiatorField;
        
        [XmlElement("initiator")]
        [Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunInitiatorLoggedIn api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult {
        /// <summary>
        /// Nullable, so a reply without is-logged-in deserializes as null and a caller can tell a
        /// missing answer apart from false.
        /// </summary>
        private bool? IsLoggedInField;
        
        [XmlElement("is-logged-in")]
        [Required()]
        public bool? IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
    }
}
