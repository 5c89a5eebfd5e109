/*
 * Request that names one or more APIs and asks the server for their element descriptions; the
 * reply is read into SystemApiGetElementsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// ApiList is Required; each name is sent as an "api-list-info" element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-get-elements")]
    public class SystemApiGetElements : NaApi<SystemApiGetElementsResult> {
        
        /// <summary>
        /// The setter stores the caller's array reference itself, so later changes to that array
        /// show up when the request is serialized.
        /// </summary>
        private string[] ApiListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("api-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-list-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] ApiList {
            get {
                return this.ApiListField;
            }
            set {
                this.ApiListField = value;
            }
        }
    }
}
