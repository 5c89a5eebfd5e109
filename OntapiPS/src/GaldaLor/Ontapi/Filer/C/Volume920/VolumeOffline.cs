/*
 * Models the volume-offline call: the request carries one required name element, and its result,
 * bound to the request through NaApi, declares no members of its own.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult> {
        /// <summary>
        /// The only argument; it is marked Required and, being a string, is omitted from the XML
        /// when null.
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
                this.NameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult {
    }
}

#pragma warning restore 1591
