/*
 * Request for volume-vbncheck, carrying a Required volume and a Required array of long values to
 * check. It is typed to return VolumeVbncheckResult and its output-file string.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-vbncheck")]
    public class VolumeVbncheck : NaApi<VolumeVbncheckResult> {
        
        private long[] VbnsField;
        
        private string VolumeField;
        
        /// <summary>
        /// Each array element becomes a 'vbn' child of a 'vbns' wrapper; for example, {10, 20}
        /// serializes as two 'vbn' elements holding 10 and 20.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("vbns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vbn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long[] Vbns {
            get {
                return this.VbnsField;
            }
            set {
                this.VbnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

}
