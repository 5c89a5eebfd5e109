/*
 * Defines the aggr-destroy request, which carries a required aggregate name and an optional plex,
 * and its reply type. The reply type maps no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult>
    {
        
        private string AggregateField;
        
        private string PlexField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// This argument is optional. When it is left null, no plex element is written and the
        /// request carries the aggregate name alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex
        {
            get
            {
                return this.PlexField;
            }
            set
            {
                this.PlexField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no properties, so reading the reply fills only whatever ApiResult itself maps.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult
    {
    }
}
