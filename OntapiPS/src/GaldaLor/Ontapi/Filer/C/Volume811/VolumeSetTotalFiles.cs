/*
 * Request to set a volume's total-file count, returning VolumeSetTotalFilesResult through NaApi.
 * Volume and RequestedTotalFiles are marked Required. Force is optional and pairs with
 * ForceSpecified, which decides whether its element is written at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        
        private bool? ForceField;
        
        /// <summary>
        /// XmlSerializer reads this field to decide whether to emit 'force'. The Force setter keeps
        /// it equal to Force.HasValue, so assigning null drops the element; writing the field
        /// directly can leave it out of step with Force.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private int? RequestedTotalFilesField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range runs from 0 to 2147483647 (int.MaxValue), so negative counts fall
        /// outside it. Unlike Force, this nullable has no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? RequestedTotalFiles {
            get {
                return this.RequestedTotalFilesField;
            }
            set {
                this.RequestedTotalFilesField = value;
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
