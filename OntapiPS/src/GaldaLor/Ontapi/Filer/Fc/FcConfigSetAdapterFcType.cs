/*
 * Builds the fc-config-set-adapter-fc-type request. The serializer writes AdapterName and FcType
 * in declaration order as adapter-name then fc-type, and the reply is read into the memberless
 * FcConfigSetAdapterFcTypeResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets the FC type of an adapter; both fields are passed through as given strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-set-adapter-fc-type")]
    public class FcConfigSetAdapterFcType : NaApi<FcConfigSetAdapterFcTypeResult>
    {
        private string AdapterNameField;
        
        private string FcTypeField;
        
        /// <summary>
        /// Names the adapter to change; a null value drops the element from the request instead of
        /// sending it empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [Required]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fc-type")]
        [Required]
        public string FcType {
            get {
                return this.FcTypeField;
            }
            set {
                this.FcTypeField = value;
            }
        }
    }
}
