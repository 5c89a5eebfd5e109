namespace GaldaLor.Ontapi.Filer.System{using global::System.Xml.Serialization;
    /// <summary>
    /// Apply a command to the system. Commands are a hierarchy of space seperated command
    /// words.  The command is run as if the set of arguments are typed on the use like
    /// command line. The identity used is whatever identity has been autheniticaed to
    /// run this API.  If no identity is authenticated, guest is used.  When running
    /// commands via this API, admin, or oncommand is highly recommended.   Multiple
    /// lines of output are merged into one output field, seperated by a new line
    /// (UNIX style).
    /// </summary>
    [XmlRoot("system-cli")]
    public class SystemCli : NaApi<SystemCliResult>
    {

        /// <summary>
        /// Each arg is one command word or an exact phrase. A phrase that is not an exact help
        /// phrase is split at its first space.
        /// </summary>
        private string[] ArgsField;
        
        /// <summary>
        /// When this is null, the element is omitted and the command's default privilege level
        /// applies.
        /// </summary>
        private string PrivField;

        /// <summary>
        /// If set to true, detect hosting by a vFiler and forward command to it.<br />
        /// </summary>
        [XmlIgnore()]
        public bool HonorVfilerTunneling
        {
            // Marked XmlIgnore, so this value is never serialized. It only controls behaviour on
            // the client side.
            get
            {
                return this.honorVfilerTunneling;
            }
            set
            {
                this.honorVfilerTunneling = value;
            }
        }
        
        /// <summary>
        /// Argument vector containing command to run.  May be a combination of
        /// single words or exact phrases.  If an exact phrase from "help" is not used,
        /// it will be transformed into multiple words at the first space.<br />
        /// </summary>
        [XmlArray("args")]
        [XmlArrayItem("arg")]
        public string[] Args
        {
            get
            {
                return this.ArgsField;
            }
            set
            {
                this.ArgsField = value;
            }
        }
        
        /// <summary>
        /// Desired privilege level to command.  Command default is used if unspecified.
        /// <br />
        /// </summary>
        [XmlElement("priv")]
        public string Priv
        {
            get
            {
                return this.PrivField;
            }
            set
            {
                this.PrivField = value;
            }
        }

        /// <summary>
        /// Defaults to true, which means forwarding to a hosting vFiler is on unless the caller
        /// disables it.
        /// </summary>
        private bool honorVfilerTunneling = true;
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.System.SystemCliResult")]
    public class SystemCliResult : ApiResult
    {

        /// <summary>
        /// Multi-line output is joined into one string with newline separators.
        /// </summary>
        private string CliOutputField;

        /// <summary>
        /// This is a non-nullable long, so an absent element reads as zero and cannot be told apart
        /// from an actual zero return value.
        /// </summary>
        private long CliResultValueField;

        /// <summary>
        /// Output field containing combined output from command.<br /> <b>Attributes:</b> non-creatable, non-required, modifiable
        /// </summary>
        [XmlElement("cli-output")]
        public string CliOutput
        {
            get
            {
                return this.CliOutputField;
            }
            set
            {
                this.CliOutputField = value;
            }
        }

        /// <summary>
        /// Numeric return value from the CLI.<br /> <b>Attributes:</b> non-creatable, non-required, modifiable
        /// </summary>
        [XmlElement("cli-result-value")]
        public long CliResultValue
        {
            get
            {
                return this.CliResultValueField;
            }
            set
            {
                this.CliResultValueField = value;
            }
        }
    }
}
