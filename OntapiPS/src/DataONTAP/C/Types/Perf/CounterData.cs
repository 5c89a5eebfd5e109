/*
 * Maps a "counter-data" XML element as a name and value pair. Both properties are stored through
 * the OntapiUtils helper with the String tag. Neither property has a Specified flag, so each
 * element is written exactly when its backing field is non-null.
 */
namespace DataONTAP.C.Types.Perf {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("counter-data")]
    public class CounterData : GaldaLor.Ontapi.NaSerializable {
        
        private object NameField;
        
        private object ValueField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.NameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ValueField);
            }
        }
    }
}
