/*
 * Describes an aggr-online request whose reply is read into the empty AggrOnlineResult. Aggregate
 * is marked Required, while Plex is optional and omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult>
    {        
        private string AggregateField;
        private bool? ForceOnlineField;
        private string PlexField;

        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// The setter makes ForceOnlineSpecified track whether a value is held. Null omits
        /// force-online; true or false writes it.
        /// </summary>
        [XmlElement("force-online")]
        public bool? ForceOnline {
            get {
                return this.ForceOnlineField;
            }
            set {
                this.ForceOnlineField = value;
                this.ForceOnlineSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public so XmlSerializer can find it by name; XmlIgnore stops it from appearing as an
        /// element of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ForceOnlineSpecified;

        [XmlElement("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
    }
}
