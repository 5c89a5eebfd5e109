using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Get the serial number of one lun.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN whose serial number is read.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// The pathname of the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-serial-number</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult {
        
        /// <summary>
        /// The serial number is kept as an opaque string.
        /// </summary>
        private string SerialNumberField;
        
        /// <summary>
        /// <para>
        /// The associated serial number.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SerialNumber {
            // Returns the serial number as received. It is null if the element is missing.
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
    }
}
