namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-dimm-info")]
    public class StorageShelfDimmInfo : NaSerializable {
        
        /// <summary>
        /// DimmId is the only Int64 with a Specified flag; location, module id, status, size and
        /// type are strings.
        /// </summary>
        private object DimmIdField;

        [XmlIgnore]
        public bool DimmIdSpecified;

        private object DimmLocationField;

        private object DimmModuleIdField;

        private object DimmOpStatusField;

        private object DimmSizeField;

        private object DimmTypeField;

        [XmlElement("dimm-id")]
        public object DimmId {
            get {
                return this.DimmIdField;
            }
            set {
                // Sets DimmIdField and DimmIdSpecified together through the Int64 overload.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DimmIdField, out DimmIdSpecified);
            }
        }

        [XmlElement("dimm-location")]
        public object DimmLocation {
            get {
                return this.DimmLocationField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DimmLocationField);
            }
        }

        [XmlElement("dimm-module-id")]
        public object DimmModuleId {
            get {
                return this.DimmModuleIdField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DimmModuleIdField);
            }
        }

        [XmlElement("dimm-op-status")]
        public object DimmOpStatus {
            get {
                return this.DimmOpStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DimmOpStatusField);
            }
        }

        [XmlElement("dimm-size")]
        public object DimmSize {
            get {
                return this.DimmSizeField;
            }
            set {
                // DimmSize is validated as a String, so a value given with units is kept as text
                // and not parsed.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DimmSizeField);
            }
        }

        [XmlElement("dimm-type")]
        public object DimmType {
            get {
                return this.DimmTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DimmTypeField);
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
            
    }
}
