/*
 * Asks, by a Required initiator string sent as lun-initiator-logged-in, for a single yes-or-no
 * answer that arrives as is-logged-in in the result. The request and the result are linked by the
 * NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in")]
    public partial class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        private string InitiatorField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        public LunInitiatorLoggedIn()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunInitiatorLoggedInResult")]
    public partial class LunInitiatorLoggedInResult : ApiResult
    {
        private System.Nullable<bool> IsLoggedInField;
        
        /// <summary>
        /// Nullable, so a reply lacking is-logged-in leaves null and stays distinct from false.
        /// Test HasValue before reading Value, because reading Value on null throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsLoggedIn
        {
            get
            {
                return this.IsLoggedInField;
            }
            set
            {
                this.IsLoggedInField = value;
            }
        }

        public LunInitiatorLoggedInResult()
        {
        }
    }
}
