/*
 * Builds the fcp-adapter-set-speed request: the adapter name and speed are written, in that order,
 * as the fcp-adapter and speed elements, and the reply maps to the memberless
 * FcpAdapterSetSpeedResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Speed is a string, sent through with no range check in this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-speed")]
    public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult>
    {
        private string FcpAdapterField;
        
        private string SpeedField;
        
        /// <summary>
        /// Names the adapter whose speed is set; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// Because speed is a string, any text passes through serialization unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        [Required]
        public string Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
    }
}
