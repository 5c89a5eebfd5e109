/*
 * Builds the fc-config-adapter-enable request and mirrors the disable request member for member.
 * Its one adapter-name string sits in a private field behind an unchecked property and is bound to
 * FcConfigAdapterEnableResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Enables the named adapter; it pairs with FcConfigAdapterDisable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-adapter-enable")]
    public class FcConfigAdapterEnable : NaApi<FcConfigAdapterEnableResult>
    {
        private string AdapterNameField;
        
        /// <summary>
        /// The setter stores the name as given, with no trimming or case change before
        /// serialization.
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
