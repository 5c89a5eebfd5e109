/*
 * Maps the "aggregation-data" XML element for XmlSerializer. It holds a 64-bit constituent count
 * and a string result. Both setters pass the incoming value, with a type tag, to the shared
 * OntapiUtils helper. The backing field therefore holds whatever that helper writes through its
 * out argument, which may differ from the object that was assigned.
 */
namespace DataONTAP.C.Types.Perf {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("aggregation-data")]
    public class AggregationData : GaldaLor.Ontapi.NaSerializable {
        
        private object ConstituentCountField;
        
        /// <summary>
        /// XmlSerializer writes constituent-count only while this flag is true. XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstituentCountSpecified;
        
        private object ResultField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("constituent-count")]
        public object ConstituentCount {
            get {
                return this.ConstituentCountField;
            }
            set {
                // The flag is an out argument, so every assignment to ConstituentCount rewrites it
                // and overwrites anything set by hand on the public field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.ConstituentCountField, out this.ConstituentCountSpecified);
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore, and nothing in this class reads it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result")]
        public object Result {
            get {
                return this.ResultField;
            }
            set {
                // No Specified flag is passed for Result, so XmlSerializer omits the result
                // element only when the stored field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ResultField);
            }
        }
    }
}
