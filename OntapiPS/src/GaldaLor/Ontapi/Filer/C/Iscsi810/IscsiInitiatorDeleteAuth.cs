/*
 * Maps the iscsi-initiator-delete-auth call. The request names one initiator, and the reply adds
 * no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-delete-auth")]
    public class IscsiInitiatorDeleteAuth : NaApi<IscsiInitiatorDeleteAuthResult> {
        
        private string InitiatorField;
        
        /// <summary>
        /// Marked Required, since this is the only input to the call. The string is sent as given.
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
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorDeleteAuthResult")]
    public class IscsiInitiatorDeleteAuthResult : ApiResult {
    }
}
