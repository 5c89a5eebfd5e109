/*
 * Holds the reply to LunGetSerialNumber, read from a results root whose namespace names this
 * class, so each result class has its own root namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Reply holding the LUN's serial number. It is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult {
        
        private string SerialNumberField;
        
        /// <summary>
        /// The serial number returned here is the key that LunGetVdiskAttributes takes to look up
        /// the filer name and path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [Required]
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

#pragma warning restore 1591
