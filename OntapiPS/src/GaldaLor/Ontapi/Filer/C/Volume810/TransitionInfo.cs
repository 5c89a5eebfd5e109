/*
 * Maps the transition-info element for XmlSerializer. TransitionState goes through
 * OntapiUtils.UpdateOntapiValueField tagged as a string. Transitioned is a plain nullable bool
 * whose setter keeps TransitionedSpecified in step, which tells the serializer whether to emit the
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("transition-info")]
    public class TransitionInfo : NaSerializable
    {
        /// <summary><para>VALUES<br />
        /// "not in progress"<br />
        /// "initialized"<br />
        /// "baseline transfer"<br />
        /// "final transfer"<br />
        /// "abort"<br />
        /// "cleanup"<br />
        /// "quit"<br />
        /// </para><para>Optional</para></summary>
        private object TransitionStateField;
        [XmlElement("transition-state")]
        public object TransitionState
        {
            get { return this.TransitionStateField; }
            // There is no Specified flag for this property, so whether transition-state appears
            // depends only on the stored field being non-null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TransitionStateField); }
        }

        /// <summary><para>VALUES<br />
        /// "TRUE"<br />
        /// "FALSE"<br />
        /// </para><para>Required (in output)</para></summary>
        private Nullable<bool> TransitionedField;
        [XmlIgnore]
        public bool TransitionedSpecified;
        [XmlElement("transitioned")]
        public Nullable<bool> Transitioned
        {
            get { return this.TransitionedField; }
            // Assigning null clears the flag and leaves transitioned out of the output. Assigning
            // true or false sets the flag, because HasValue is true for both.
            set { this.TransitionedField = value; this.TransitionedSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
