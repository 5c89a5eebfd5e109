/*
 * Request and empty result for the test-iter-end call: the request carries one required tag
 * string, and the result class adds no members beyond those it inherits from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    [XmlRoot("test-iter-end")]
    public class TestIterEnd : NaApi<TestIterEndResult>
    {

        private string TagField;
        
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.TestIterEndResult")]
    public class TestIterEndResult : ApiResult
    {
    }
}
