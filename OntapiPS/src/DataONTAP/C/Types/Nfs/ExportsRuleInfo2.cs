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
    /// Info about an exports rule
    /// </summary>
    [XmlRoot("exports-rule-info-2")]
    public class ExportsRuleInfo2 : NaSerializable
    {

        /// <summary>
        /// Optional, unlike Pathname, which is Required.
        /// </summary>
        [XmlElement("actual-pathname")]
        public object ActualPathname
        {
            get { return ActualPathnameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ActualPathnameField); }
        }
        private object ActualPathnameField;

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

        [XmlElement("pathname")]
        [Required]
        public object Pathname
        {
            get { return PathnameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathnameField); }
        }
        private object PathnameField;

        /// <summary>
        /// Required, and it replaces the per-access host lists and sec-flavor array used by
        /// ExportsRuleInfo.
        /// </summary>
        [XmlArray("security-rules")]
        [XmlArrayItem("security-rule-info")]
        [Required]
        public SecurityRuleInfo[] SecurityRules
        {
            get { return SecurityRulesField; }
            set { SecurityRulesField = value; }
        }
        private SecurityRuleInfo[] SecurityRulesField;
    }

}
