/*
 * Models the name-service-unix-group-fileonly-modify request, with
 * NameServiceUnixGroupFileonlyModifyResult as its reply type. It carries one optional flag.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixGroupFileonlyModifyResult 
    /// </summary>
    [XmlRootAttribute("name-service-unix-group-fileonly-modify")]
    public class NameServiceUnixGroupFileonlyModify : NaApi<NameServiceUnixGroupFileonlyModifyResult>
    {
        [XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // Setting false still sets the Specified flag, so is-enabled is sent as false.
                // Only null leaves the element out, giving an empty request.
                this.IsEnabledSpecified = (value != null);
            }
        }
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Set to control serialization of Nullable type IsEnabled
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
    }
}
