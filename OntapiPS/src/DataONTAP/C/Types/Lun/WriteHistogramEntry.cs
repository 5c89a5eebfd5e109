namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///One bin of the write alignment histogram of the LUN
    /// </summary>

    [XmlRoot("write-histogram-entry")]
    public class WriteHistogramEntry : NaSerializable {
        private object BinNumberField;
        /// <summary>
        /// property BinNumberSpecified specifies if optional field BinNumber property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BinNumberSpecified;

        private object BinValueField;
        /// <summary>
        /// property BinValueSpecified specifies if optional field BinValue property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BinValueSpecified;


        /// <summary>
        /// Shows "bin: count", for example "3: 17", only when both values are set; otherwise the
        /// base type name is returned.
        /// </summary>
        public override string ToString() {
            if(BinNumber != null && BinValue != null) {
                return String.Format("{0}: {1}", BinNumber.ToString(), BinValue.ToString());
            }
            return base.ToString();
        }

        /// <summary>
        ///The bin number in the histogram
        /// </summary>
        [XmlElement("bin-number")]
        public object BinNumber {
            get {
                return BinNumberField;
            }
            set {
                // Int64 setter also updates BinNumberSpecified, so bin zero is still reported as
                // present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BinNumberField, out BinNumberSpecified);
            }
        }
        /// <summary>
        ///The number of write requests with an alignment of "bin-number"
        /// </summary>
        [XmlElement("bin-value")]
        public object BinValue {
            get {
                return BinValueField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BinValueField, out BinValueSpecified);
            }
        }
        [XmlIgnore]
        public C.NcController NcController {get; set;}
    }
}
