/*
 * Describes one export security rule from the security-rule-info XML element: an anon string, a
 * nosuid flag, host lists for read-only, read-write and root access, and a list of security
 * flavors. None of its members carries Validate.Required, and only nosuid tracks whether it was
 * set.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// <para>This element describes the security rules.
    ///     </para>
    /// </summary>
    [XmlRoot("security-rule-info")]
    public class SecurityRuleInfo : NaSerializable
    {
        [XmlElement("anon")]
        public string Anon
        {
            get
            {
                return this.anonField;
            }
            set
            {
                this.anonField = value;
            }
        }

        private string anonField;
        /// <summary>
        /// Setting Nosuid, even to null, also sets NosuidSpecified to true. XmlSerializer checks a
        /// public bool named after the property plus "Specified" to decide whether to write the
        /// element, so an instance whose Nosuid was never assigned leaves nosuid out.
        /// </summary>
        [XmlElement("nosuid")]
        public bool? Nosuid
        {
            get
            {
                return this.nosuidField;
            }
            set
            {
                this.nosuidField = value;
                this.NosuidSpecified = true;
            }
        }

        private bool? nosuidField;
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. Setting it back to false drops nosuid
        /// from the output after it has been assigned.
        /// </summary>
        [XmlIgnore]
        public bool NosuidSpecified;
        /// <summary>
        /// Serializes as a read-only wrapper element holding one exports-hostname-info child per
        /// item; the read-write and root lists have the same shape.
        /// </summary>
        [XmlArray("read-only")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }

        private ExportsHostnameInfo[] readOnlyField;
        [XmlArray("read-write")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadWrite
        {
            get
            {
                return this.readWriteField;
            }
            set
            {
                this.readWriteField = value;
            }
        }

        private ExportsHostnameInfo[] readWriteField;
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootField = value;
            }
        }

        private ExportsHostnameInfo[] rootField;
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        public SecFlavorInfo[] SecFlavor
        {
            get
            {
                return this.secFlavorField;
            }
            set
            {
                this.secFlavorField = value;
            }
        }

        private SecFlavorInfo[] secFlavorField;
    }
}
