/*
 * Describes the synchronous volume-online request, which carries only the required volume name in
 * a name element, and a result type that adds nothing to ApiResult.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult> {
        /// <summary>
        /// Uses the name element, unlike volume-name in the async form.
        /// </summary>
        private string NameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Stored as given. An empty string is not null, so it is still written as an empty
                // name element.
                this.NameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult {
    }
}

#pragma warning restore 1591
