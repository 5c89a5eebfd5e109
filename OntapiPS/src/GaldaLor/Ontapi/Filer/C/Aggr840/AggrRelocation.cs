/*
 * Describes an aggr-relocation request carrying a list of aggregate names together with source and
 * destination node names, answered by the empty AggrRelocationResult. Those three members are
 * marked Required. The four optional flags are nullable bools, and each setter updates a matching
 * Specified switch. A flag left null is therefore not written at all, rather than being sent as
 * false.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-relocation")]
    public class AggrRelocation : NaApi<AggrRelocationResult>
    {
        private string[] AggregateListField;
        private string DestinationNodeNameField;
        private bool? IsNdoControllerUpgradeField;
        private bool? IsOverrideDestinationChecksField;
        private bool? IsOverrideVetoesField;
        private bool? IsRelocateToHigherVersionField;
        private string SourceNodeNameField;

        /// <summary>
        /// Written as an aggregate-list wrapper holding one string element per name. An empty array
        /// produces an empty wrapper, while null produces none.
        /// </summary>
        [XmlArray("aggregate-list")]
        [XmlArrayItem("string")]
        [Required]
        public string[] AggregateList {
            get {
                return this.AggregateListField;
            }
            set {
                this.AggregateListField = value;
            }
        }
        
        [XmlElement("destination-node-name")]
        [Required]
        public string DestinationNodeName {
            get {
                return this.DestinationNodeNameField;
            }
            set {
                this.DestinationNodeNameField = value;
            }
        }
        
        /// <summary>
        /// Each of the four flag setters follows the same rule: the Specified field becomes true
        /// for any non-null value and false for null.
        /// </summary>
        [XmlElement("is-ndo-controller-upgrade")]
        public bool? IsNdoControllerUpgrade {
            get {
                return this.IsNdoControllerUpgradeField;
            }
            set {
                this.IsNdoControllerUpgradeField = value;
                this.IsNdoControllerUpgradeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer locates this switch by the name IsNdoControllerUpgrade plus Specified.
        /// XmlIgnore stops it from becoming an element of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsNdoControllerUpgradeSpecified;

        /// <summary>
        /// Null omits is-override-destination-checks, while false sends it explicitly, so the two
        /// cases stay distinct in the XML.
        /// </summary>
        [XmlElement("is-override-destination-checks")]
        public bool? IsOverrideDestinationChecks {
            get {
                return this.IsOverrideDestinationChecksField;
            }
            set {
                this.IsOverrideDestinationChecksField = value;
                this.IsOverrideDestinationChecksSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsOverrideDestinationChecksSpecified;

        /// <summary>
        /// Behaves like the other flags: only a non-null value puts is-override-vetoes into the
        /// request.
        /// </summary>
        [XmlElement("is-override-vetoes")]
        public bool? IsOverrideVetoes {
            get {
                return this.IsOverrideVetoesField;
            }
            set {
                this.IsOverrideVetoesField = value;
                this.IsOverrideVetoesSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsOverrideVetoesSpecified;

        /// <summary>
        /// Setting this back to null after a value clears IsRelocateToHigherVersionSpecified again,
        /// so the element is dropped.
        /// </summary>
        [XmlElement("is-relocate-to-higher-version")]
        public bool? IsRelocateToHigherVersion {
            get {
                return this.IsRelocateToHigherVersionField;
            }
            set {
                this.IsRelocateToHigherVersionField = value;
                this.IsRelocateToHigherVersionSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsRelocateToHigherVersionSpecified;

        /// <summary>
        /// Marked Required like DestinationNodeName. XmlSerializer itself omits a null string, so
        /// it relies on that mark being checked elsewhere.
        /// </summary>
        [XmlElement("source-node-name")]
        [Required]
        public string SourceNodeName {
            get {
                return this.SourceNodeNameField;
            }
            set {
                this.SourceNodeNameField = value;
            }
        }
    }
}
