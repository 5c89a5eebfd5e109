#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("prev-cp-inofile-info", Namespace="", IsNullable=false)]
    public class PrevCpInofileInfo : NaSerializable {
        
        private string inofileIdField;
        
        private string volumeNameField;
        
        /// <summary>
        /// With no Specified flag, this element is omitted by XmlSerializer whenever the property
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inofile-id")]
        public string InofileId {
            get {
                return this.inofileIdField;
            }
            set {
                this.inofileIdField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
