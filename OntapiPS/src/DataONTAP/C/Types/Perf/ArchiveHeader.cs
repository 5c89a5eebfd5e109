/*
 * Maps the "archive-header" XML element, which carries one string payload in "data". The setter
 * hands the value to the OntapiUtils helper tagged String, and the helper assigns the backing
 * field through an out argument.
 */
namespace DataONTAP.C.Types.Perf {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("archive-header")]
    public class ArchiveHeader : GaldaLor.Ontapi.NaSerializable {
        
        private object DataField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("data")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Data {
            get {
                return this.DataField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.DataField);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}
