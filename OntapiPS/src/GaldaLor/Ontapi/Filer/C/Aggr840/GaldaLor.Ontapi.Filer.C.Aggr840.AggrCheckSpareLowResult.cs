using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrCheckSpareLow<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCheckSpareLow"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {
        /// <summary>
        /// Whether the spare has fallen below a limit.</summary>
        [XmlElement("is-spare-low")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSpareLow { get; set; }
    }
}
