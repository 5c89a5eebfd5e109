/*
 * Describes an aggr-scrub-list-info request in which no member is marked Required. Aggregate and
 * Node are strings omitted when null. Verbose is a nullable flag whose setter maintains
 * VerboseSpecified. The reply is read into AggrScrubListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
    {
        private string AggregateField;
        private string NodeField;
        private bool? VerboseField;

        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Null clears VerboseSpecified, so an unset flag sends no verbose element at all. False
        /// sends verbose as false.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
}
