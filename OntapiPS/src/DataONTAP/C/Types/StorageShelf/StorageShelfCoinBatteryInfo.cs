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
    [XmlRoot("storage-shelf-coin-battery-info")]
    public class StorageShelfCoinBatteryInfo : NaSerializable {
        
        /// <summary>
        /// CoinBatteryId and CoinBatteryVoltage are Int64 values with Specified flags; module id
        /// and status are strings.
        /// </summary>
        private object CoinBatteryIdField;

        [XmlIgnore]
        public bool CoinBatteryIdSpecified;

        private object CoinBatteryModuleIdField;

        private object CoinBatteryOpStatusField;

        private object CoinBatteryVoltageField;

        [XmlIgnore]
        public bool CoinBatteryVoltageSpecified;

        [XmlElement("coin-battery-id")]
        public object CoinBatteryId {
            get {
                return this.CoinBatteryIdField;
            }
            set {
                // The Int64 overload writes the field and CoinBatteryIdSpecified from a single
                // assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CoinBatteryIdField, out CoinBatteryIdSpecified);
            }
        }

        [XmlElement("coin-battery-module-id")]
        public object CoinBatteryModuleId {
            get {
                return this.CoinBatteryModuleIdField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CoinBatteryModuleIdField);
            }
        }

        [XmlElement("coin-battery-op-status")]
        public object CoinBatteryOpStatus {
            get {
                return this.CoinBatteryOpStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CoinBatteryOpStatusField);
            }
        }

        [XmlElement("coin-battery-voltage")]
        public object CoinBatteryVoltage {
            get {
                return this.CoinBatteryVoltageField;
            }
            set {
                // Voltage is stored as an Int64, not a fraction, and its setter sets
                // CoinBatteryVoltageSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CoinBatteryVoltageField, out CoinBatteryVoltageSpecified);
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
