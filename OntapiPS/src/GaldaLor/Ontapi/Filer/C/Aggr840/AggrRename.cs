/*
 * Describes an aggr-rename request that pairs the current aggregate name with new-aggregate-name.
 * Both are marked Required, and the empty AggrRenameResult receives the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult>
    {
        private string AggregateField;
        private string NewAggregateNameField;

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
        /// The string is sent exactly as assigned; nothing in this type trims it or compares it
        /// with Aggregate.
        /// </summary>
        [XmlElement("new-aggregate-name")]
        [Required]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                this.NewAggregateNameField = value;
            }
        }
    }
}
