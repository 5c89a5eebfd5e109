/*
 * Describes a lun-set-serial-number request carrying the LUN path and the new serial-number
 * string. Both are marked Required and written path first, and the reply type is
 * LunSetSerialNumberResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string PathField;

        private string SerialNumberField;

        public LunSetSerialNumber() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Sent as the raw string, with no length or character check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
}
