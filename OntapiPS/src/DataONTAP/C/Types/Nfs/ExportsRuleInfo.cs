/*
 * Holds one exports rule as XML: path fields, anonymous-user and nosuid settings, three host lists
 * and a security-flavor list. XmlSerializer maps each property to the element named in its
 * attribute. The string-like values are stored through OntapiUtils.UpdateOntapiValueField. The
 * nullable flag is paired with a Specified field that XmlSerializer checks before it writes the
 * element.
 */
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
    [XmlRoot("exports-rule-info")]
    public class ExportsRuleInfo : NaSerializable
    {

        [XmlElement("actual-pathname")]
        public object ActualPathname
        {
            get { return ActualPathnameField; }
            // The helper takes the field as an out argument, so each assignment replaces
            // ActualPathnameField with whatever the helper writes, null input included.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ActualPathnameField); }
        }
        private object ActualPathnameField;

        [XmlElement("anon")]
        public object Anon
        {
            get { return AnonField; }
            // Anon is passed with the String tag like the path fields; this class does no numeric
            // handling of it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AnonField); }
        }
        private object AnonField;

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

        [XmlElement("nosuid")]
        public bool? Nosuid
        {
            get { return NosuidField; }
            // Assigning null clears NosuidSpecified and any non-null value sets it, so an explicit
            // false is still written while null leaves the nosuid element out.
            set { NosuidField = value; NosuidSpecified = value != null; }
        }
        private bool? NosuidField;

        [XmlIgnore]
        public bool NosuidSpecified;

        [XmlElement("pathname")]
        [Required]
        public object Pathname
        {
            get { return PathnameField; }
            // Same helper path as ActualPathname; the field is replaced on every set.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathnameField); }
        }
        private object PathnameField;

        /// <summary>
        /// Serialized as a read-only wrapper element holding one exports-hostname-info child per
        /// array entry. The setter keeps the caller's array reference, not a copy, so later changes
        /// to that array show up here.
        /// </summary>
        [XmlArray("read-only")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadOnly
        {
            get { return ReadOnlyField; }
            set { ReadOnlyField = value; }
        }
        private ExportsHostnameInfo[] ReadOnlyField;

        /// <summary>
        /// Same shape and reference handling as ReadOnly, under a read-write wrapper.
        /// </summary>
        [XmlArray("read-write")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadWrite
        {
            get { return ReadWriteField; }
            set { ReadWriteField = value; }
        }
        private ExportsHostnameInfo[] ReadWriteField;

        /// <summary>
        /// Same shape as the other two host lists, under a root wrapper.
        /// </summary>
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] Root
        {
            get { return RootField; }
            set { RootField = value; }
        }
        private ExportsHostnameInfo[] RootField;

        /// <summary>
        /// Items use the sec-flavor-info element name and the SecFlavorInfo type, unlike the three
        /// host lists above.
        /// </summary>
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        public SecFlavorInfo[] SecFlavor
        {
            get { return SecFlavorField; }
            set { SecFlavorField = value; }
        }
        private SecFlavorInfo[] SecFlavorField;
    }

}
