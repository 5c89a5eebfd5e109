/*
 * Models the fcp-set-cfmode request. FcpCfmode is the Required mode string sent as fcp-cfmode,
 * Force is an optional flag, and the reply type is FcpSetCfmodeResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-set-cfmode")]
    public class FcpSetCfmode : NaApi<FcpSetCfmodeResult>
    {
        private string FcpCfmodeField;
        
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlElementAttribute("fcp-cfmode")]
        [Required]
        public string FcpCfmode {
            get {
                return this.FcpCfmodeField;
            }
            set {
                this.FcpCfmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes force only while this is true. The Force setter raises it on every
        /// assignment, and nothing here lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
    }
}
