/*
 * Holds queue timing and count figures for one cq-info XML element, which XmlSerializer reads and
 * writes. Each value property passes its input to OntapiUtils.UpdateOntapiValueField with a type
 * tag. That call sets both the backing field and the matching Specified flag as out parameters.
 * Because the flags follow XmlSerializer's NameSpecified pattern, an element is written only when
 * its flag is true. Setting values through the properties therefore keeps each value and its flag
 * in step.
 */
namespace DataONTAP.C.Types.HaInterconnect {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cq-info")]
    public class CqInfo : NaSerializable {
        
        private object AvgUpdateIntervalField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself, while XmlSerializer checks it to decide
        /// whether to emit avg-update-interval. Assigning this field directly bypasses the
        /// property, so it may then no longer match what the setter last stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgUpdateIntervalSpecified;
        
        private object CqBucketField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CqBucketSpecified;
        
        private object CqCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CqCountSpecified;
        
        private object MaxUpdateIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUpdateIntervalSpecified;
        
        private object MinUpdateIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinUpdateIntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("avg-update-interval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object AvgUpdateInterval {
            get {
                return this.AvgUpdateIntervalField;
            }
            set {
                // This overload also receives the Specified flag, so one call sets both the stored
                // value and whether it will be serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AvgUpdateIntervalField, out this.AvgUpdateIntervalSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cq-bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object CqBucket {
            get {
                return this.CqBucketField;
            }
            set {
                // cq-bucket is tagged Int32, while the other four values in this class are tagged
                // Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CqBucketField, out this.CqBucketSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cq-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object CqCount {
            get {
                return this.CqCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CqCountField, out this.CqCountSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-update-interval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object MaxUpdateInterval {
            get {
                return this.MaxUpdateIntervalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxUpdateIntervalField, out this.MaxUpdateIntervalSpecified);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this auto-property out of the XML in both directions, and none of the
        /// setters here touch it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("min-update-interval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object MinUpdateInterval {
            get {
                return this.MinUpdateIntervalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinUpdateIntervalField, out this.MinUpdateIntervalSpecified);
            }
        }
    }
}
