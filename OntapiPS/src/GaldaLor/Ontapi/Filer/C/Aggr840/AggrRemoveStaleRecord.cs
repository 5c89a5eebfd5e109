/*
 * Describes an aggr-remove-stale-record request that names an aggregate and a node, both marked
 * Required. The reply is the empty AggrRemoveStaleRecordResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult>
    {
        private string AggregateField;
        private string NodenameField;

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
        /// The element is called nodename, whereas the scrub requests use node for their node
        /// string.
        /// </summary>
        [XmlElement("nodename")]
        [Required]
        public string Nodename {
            get {
                return this.NodenameField;
            }
            set {
                this.NodenameField = value;
            }
        }
    }
}
