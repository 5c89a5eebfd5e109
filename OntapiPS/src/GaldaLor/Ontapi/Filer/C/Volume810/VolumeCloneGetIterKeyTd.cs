/*
 * Maps volume-clone-get-iter-key-td, which holds two string keys, key-0 and key-1. Each is stored
 * through OntapiUtils.UpdateOntapiValueField without a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-clone-get-iter-key-td")]
    public class VolumeCloneGetIterKeyTd : NaSerializable
    {
        /// <summary><para>VALUES<br />
        /// "-"<br />
        /// </para><para>Optional</para></summary>
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Written to the XML whenever it is non-null. The two keys are independent, and
            // neither setter touches the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }

        /// <summary><para>VALUES<br />
        /// "-"<br />
        /// </para><para>Optional</para></summary>
        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
