/*
 * Defines the aggr-get-root-name request, which takes no arguments and so serializes to its bare
 * root element. Also defines its reply, which holds a single required root-volume string.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-get-root-name")]
    public class AggrGetRootName : NaApi<AggrGetRootNameResult>
    {
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult
    {
        
        private string RootVolumeField;
        
        /// <summary>
        /// After reading, this stays null if the reply has no root-volume element. The Required
        /// mark declares that a value is expected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }
    }
}
