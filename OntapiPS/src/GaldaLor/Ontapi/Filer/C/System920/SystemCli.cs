/*
 * Wraps a request that sends a command as separate argument strings, with an optional privilege
 * string, and a reply that returns the command's text output and a numeric result value.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-cli")]
    public class SystemCli : NaApi<SystemCliResult> {
        
        private string[] ArgsField;
        
        private string PrivField;
        
        /// <summary>
        /// Each element of the array becomes its own arg element inside args, in array order; the
        /// array is declared Required.
        /// </summary>
        [XmlArray("args")]
        [XmlArrayItem("arg")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Args {
            get {
                return this.ArgsField;
            }
            set {
                this.ArgsField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null, no priv element is written.
        /// </summary>
        [XmlElement("priv")]
        public string Priv {
            get {
                return this.PrivField;
            }
            set {
                this.PrivField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemCliResult")]
    public class SystemCliResult : ApiResult {
        
        private string CliOutputField;
        
        private int? CliResultValueField;
        
        /// <summary>
        /// Required; the output text is read into one string, whatever its length.
        /// </summary>
        [XmlElement("cli-output")]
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
        /// Declared Required, with a range of 0 to 255. Type int holds that span; a value such as 3
        /// fits, while 300 falls outside the declared range.
        /// </summary>
        [XmlElement("cli-result-value")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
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
