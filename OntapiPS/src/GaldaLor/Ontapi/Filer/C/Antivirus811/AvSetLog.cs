/*
 * Builds the av-set-log request, mapping four properties to child elements and binding the reply
 * to AvSetLogResult through NaApi. Three members are marked required. Only return-record is
 * optional, and its setter maintains a Specified flag for it.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("av-set-log")]
    public class AvSetLog : NaApi<AvSetLogResult> {
        private int? datetimeField;

        private bool? returnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private long? vendorIdField;

        private string vendorStringField;

        /// <summary>
        /// Required, with a range of 0 to 2147483647, which is int.MaxValue, so int? covers the
        /// whole range; unlike the optional member it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datetime")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 2147483647)]
        public int? Datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// Uses long because its bound of 4294967295 exceeds int, whereas Datetime's smaller bound
        /// fits in int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? VendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendor-string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VendorString {
            get {
                return this.vendorStringField;
            }
            set {
                this.vendorStringField = value;
            }
        }
    }
}
