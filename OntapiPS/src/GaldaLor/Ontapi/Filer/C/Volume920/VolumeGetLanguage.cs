/*
 * Request for volume-get-language. It serializes one required volume element under a
 * volume-get-language root, and its reply is typed as VolumeGetLanguageResult through the NaApi
 * base.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
    {
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute ("volume")]
        [Validate.Required ()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
