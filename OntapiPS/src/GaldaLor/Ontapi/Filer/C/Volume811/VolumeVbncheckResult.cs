/*
 * Response for volume-vbncheck, holding one Required output-file string inside a 'results' root
 * whose namespace is unique to this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeVbncheckResult")]
    public class VolumeVbncheckResult : ApiResult {
        
        private string OutputFileField;
        
        /// <summary>
        /// This is the only field, so the response carries no per-value data for the checked
        /// numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output-file")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OutputFile {
            get {
                return this.OutputFileField;
            }
            set {
                this.OutputFileField = value;
            }
        }
    }

}
