namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///One bin of the read alignment histogram of the LUN
    /// </summary>

    [XmlRoot("read-histogram-entry")]
    public class ReadHistogramEntry : NaSerializable {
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
        /// Shows "bin: count", for example "0: 1200", only when both values are set; a half-filled
        /// entry prints the base type name instead.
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
                // Int64 setter also updates BinNumberSpecified, so a bin number of zero still
                // reads as present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BinNumberField, out BinNumberSpecified);
            }
        }
        /// <summary>
        ///The number of read requests with an alignment of "bin-number"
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
