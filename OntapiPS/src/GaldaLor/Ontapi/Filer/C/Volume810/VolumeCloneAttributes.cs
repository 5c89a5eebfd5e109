/*
 * Maps volume-clone-attributes. It pairs a child count, stored through
 * OntapiUtils.UpdateOntapiValueField as Int32, with an optional nested VolumeCloneParentAttributes
 * held by reference.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-clone-attributes")]
    public class VolumeCloneAttributes : NaSerializable
    {
        /// <summary><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object CloneChildCountField;
        /// <summary>
        /// The CloneChildCount setter fills this flag through the helper. XmlSerializer writes
        /// clone-child-count only while the flag is true.
        /// </summary>
        [XmlIgnore]
        public bool CloneChildCountSpecified;
        [XmlElement("clone-child-count")]
        public object CloneChildCount
        {
            get { return this.CloneChildCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CloneChildCountField, out this.CloneChildCountSpecified); }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeCloneParentAttributes VolumeCloneParentAttributesField;
        [XmlElement("volume-clone-parent-attributes")]
        public VolumeCloneParentAttributes VolumeCloneParentAttributes
        {
            get { return this.VolumeCloneParentAttributesField; }
            // A null parent is left out of the XML.
            set { this.VolumeCloneParentAttributesField = value; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
