/*
 * Reads back the volume-charmap-get reply: a results element with one optional charmap string,
 * left null when that element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult: ApiResult
    {
        private string CharmapField;
        [XmlElement("charmap")]
        public string Charmap { get { return this.CharmapField; } 
                                 set { this.CharmapField = value; } }
    }
}
