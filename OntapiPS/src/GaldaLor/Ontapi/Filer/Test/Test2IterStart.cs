namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    /// <summary>
    /// Iteration interface, as opposed to login.
    /// </summary>
    [XmlRoot("test-2-iter-start")]
    public class Test2IterStart : NaApi<Test2IterStartResult>
    {

        /// <summary>
        /// This is a required numeric input, so the nullable value must be set.
        /// </summary>
        private long? Input1Field;
        
        /// <summary>
        /// This is a required string input.
        /// </summary>
        private string Input2Field;

        /// <summary>
        /// First input
        /// </summary>
       [XmlElement("input1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Input1
        {
            get
            {
                return this.Input1Field;
            }
            set
            {
                this.Input1Field = value;
            }
        }

        /// <summary>
        /// Second input
        /// </summary>
       [XmlElement("input2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Input2
        {
            get
            {
                return this.Input2Field;
            }
            set
            {
                this.Input2Field = value;
            }
        }
    }
    
    /// <summary>
    /// The Tag returned here starts the sequence of test-2-iter-next calls.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.Test2IterStartResult")]
    public class Test2IterStartResult : ApiResult
    {

        private long? RecordsField;
        
        /// <summary>
        /// Feed this tag into test-2-iter-next.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Total number of records that will be returned by the command<br/> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
       [XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// The tag that gets generated for a new iteration<br/> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
       [XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
