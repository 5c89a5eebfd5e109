/*
 * Wraps fc-config-adapter-disable as a request whose only content is the adapter-name element. The
 * name is stored in a private field through a plain property and tied to
 * FcConfigAdapterDisableResult by the generic base.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Disables the named adapter; the adapter name is mandatory.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-adapter-disable")]
    public class FcConfigAdapterDisable : NaApi<FcConfigAdapterDisableResult>
    {
        private string AdapterNameField;
        
        /// <summary>
        /// XmlSerializer omits a null name from the XML, which leaves Required as the only check
        /// against sending none.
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
    }
}
