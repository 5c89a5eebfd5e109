using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Check whether the spare has fallen below some limit on the local cluster node.<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrDestroy"/></br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrOnlineSimulate"/></br></summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult> {
        /// <summary>
        /// Node name
        ///<br>Default: local node </br>
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("node-name")]
        public string NodeName { get; set; }
    }
}
