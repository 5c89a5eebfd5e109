/*
 * Maps volume-antivirus-attributes with one string property, OnAccessPolicy, stored through
 * OntapiUtils.UpdateOntapiValueField. It has no Specified flag, so it is written to the XML
 * whenever the stored field is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-antivirus-attributes")]
    public class VolumeAntivirusAttributes : NaSerializable
    {
        /// <summary><para>VALUES<br />
        /// "default_target_policy"<br />
        /// </para><para>Optional</para></summary>
        private object OnAccessPolicyField;
        [XmlElement("on-access-policy")]
        public object OnAccessPolicy
        {
            get { return this.OnAccessPolicyField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OnAccessPolicyField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
