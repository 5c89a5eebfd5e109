/*
 * Request and result for the test-iter-start call: the request sends a required iteration count,
 * and the result returns a records count plus a tag string.
 */
namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    [XmlRoot("test-iter-start")]
    public class TestIterStart : NaApi<TestIterStartResult>
    {

        private long? IterationsField;

        [XmlElement("iterations")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Iterations
        {
            get
            {
                return this.IterationsField;
            }
            set
            {
                this.IterationsField = value;
            }
        }
    }
    
    /// <summary>
    /// The results root is bound to a namespace named after this class, so deserialization expects
    /// the results element in that namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.TestIterStartResult")]
    public class TestIterStartResult : ApiResult
    {

        private long? RecordsField;
        
        private string TagField;

        /// <summary>
        /// Records is nullable, so a response that omits it leaves null rather than zero.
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
