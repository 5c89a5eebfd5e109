/*
 * Maps volume-autosize-attributes. IncrementSize and MaximumSize pass through
 * OntapiUtils.UpdateOntapiValueField as Decimal values with Specified flags. IsEnabled is a
 * nullable bool whose setter derives IsEnabledSpecified from HasValue. For all three properties,
 * XmlSerializer writes the element only while its Specified flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-autosize-attributes")]
    public class VolumeAutosizeAttributes : NaSerializable
    {
        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object IncrementSizeField;
        [XmlIgnore]
        public bool IncrementSizeSpecified;
        [XmlElement("increment-size")]
        public object IncrementSize
        {
            get { return this.IncrementSizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.IncrementSizeField, out this.IncrementSizeSpecified); }
        }

        /// <summary><para>VALUES<br />
        /// "TRUE"<br />
        /// "FALSE"<br />
        /// </para><para>Required (in output)</para></summary>
        private Nullable<bool> IsEnabledField;
        [XmlIgnore]
        public bool IsEnabledSpecified;
        [XmlElement("is-enabled")]
        public Nullable<bool> IsEnabled
        {
            get { return this.IsEnabledField; }
            // Setting null hides is-enabled from the output. Setting false still writes it,
            // because HasValue is true.
            set { this.IsEnabledField = value; this.IsEnabledSpecified = value.HasValue; }
        }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object MaximumSizeField;
        [XmlIgnore]
        public bool MaximumSizeSpecified;
        [XmlElement("maximum-size")]
        public object MaximumSize
        {
            get { return this.MaximumSizeField; }
            // Uses the same Decimal tag as IncrementSize, so both byte sizes go through the helper
            // the same way.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaximumSizeField, out this.MaximumSizeSpecified); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
