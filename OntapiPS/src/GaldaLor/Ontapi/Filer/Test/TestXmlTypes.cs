/*
 * Maps two small root elements, test-2-info and testinfo, to typed objects for the XmlSerializer.
 * Each has two Required children, value1 and value2.
 */
namespace GaldaLor.Ontapi.Filer.Test {
    [global::System.Xml.Serialization.XmlRootAttribute("test-2-info")]
    public class Test2Info : NaSerializable {
        /// <summary>
        /// Test2Info keeps value1 as a long?, so only here is that element read as a number.
        /// </summary>
        private long? Value1Field;
        
        private string Value2Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute("value1")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Value1 {
            get {
                return this.Value1Field;
            }
            set {
                this.Value1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("value2")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Value2 {
            get {
                return this.Value2Field;
            }
            set {
                this.Value2Field = value;
            }
        }
    }
    
    /// <summary>
    /// Both values stay strings in Testinfo, so any text in value1 is accepted without number
    /// parsing.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("testinfo")]
    public class Testinfo : NaSerializable {
        private string Value1Field;
        
        private string Value2Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute("value1")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Value1 {
            get {
                return this.Value1Field;
            }
            set {
                this.Value1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("value2")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Value2 {
            get {
                return this.Value2Field;
            }
            set {
                this.Value2Field = value;
            }
        }
    }
}
