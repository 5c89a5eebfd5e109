/*
 * Output of a system-cli call: the command's text and its numeric result code, each mapped from
 * its own child element of the results root.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Both output and result value are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemCliResult")]
    public class SystemCliResult : ApiResult {
        
        /// <summary>
        /// An empty cli-output element deserializes to an empty string rather than null.
        /// </summary>
        private string CliOutputField;
        
        /// <summary>
        /// Nullable so an absent cli-result-value stays null instead of reading as 0, which the
        /// declared range would accept as a valid code.
        /// </summary>
        private int? CliResultValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("cli-output")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CliOutput {
            get {
                return this.CliOutputField;
            }
            set {
                this.CliOutputField = value;
            }
        }
        
        /// <summary>
        /// Validated to 0 to 255, the range of a command exit status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cli-result-value")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public int? CliResultValue {
            get {
                return this.CliResultValueField;
            }
            set {
                this.CliResultValueField = value;
            }
        }
    }
}
