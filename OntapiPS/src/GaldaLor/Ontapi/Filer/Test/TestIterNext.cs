/*
 * Request and result for the test-iter-next call. The request pairs a maximum count with a tag
 * string, using the same tag element name and type as the tag returned in TestIterStartResult. The
 * result returns a records count and an array of testinfo elements, both marked required.
 */
namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    [XmlRoot("test-iter-next")]
    public class TestIterNext : NaApi<TestIterNextResult>
    {

        private long? MaximumField;
        
        private string TagField;

       /// <summary>
       /// Maximum is a nullable long, so an unset value stays null instead of defaulting to zero,
       /// even though it is marked required.
       /// </summary>
       [XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.TestIterNextResult")]
    public class TestIterNextResult : ApiResult
    {

        private long? RecordsField;
        
        private DataONTAP.Types.Test.Testinfo[] TestinfosField;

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
        /// XmlArray and XmlArrayItem serialize this array as one testinfos wrapper holding a
        /// testinfo element per entry.
        /// </summary>
        [XmlArray("testinfos")]
        [XmlArrayItem("testinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Test.Testinfo[] Testinfos
        {
            get
            {
                return this.TestinfosField;
            }
            set
            {
                this.TestinfosField = value;
            }
        }
    }
}
