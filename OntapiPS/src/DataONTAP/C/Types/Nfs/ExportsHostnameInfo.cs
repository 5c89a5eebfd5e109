namespace DataONTAP.C.Types.Nfs
{
#pragma warning disable

using global::System;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Info about an exports hostname
    /// </summary>
    [XmlRoot("exports-hostname-info")]
    public class ExportsHostnameInfo : NaSerializable
    {

        [XmlElement("all-hosts")]
        public bool? AllHosts
        {
            get { return AllHostsField; }
            // AllHostsSpecified tracks null, so assigning null drops all-hosts from the XML
            // instead of writing false.
            set { AllHostsField = value; AllHostsSpecified = value != null; }
        }
        private bool? AllHostsField;

        [XmlIgnore]
        public bool AllHostsSpecified;

        /// <summary>
        /// The host name is stored as a string with no format check here.
        /// </summary>
        [XmlElement("name")]
        public object Name
        {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
        }
        private object NameField;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        [XmlElement("negate")]
        public bool? Negate
        {
            get { return NegateField; }
            // Negate follows the same null-means-omitted rule as AllHosts.
            set { NegateField = value; NegateSpecified = value != null; }
        }
        private bool? NegateField;

        [XmlIgnore]
        public bool NegateSpecified;
    }

}
