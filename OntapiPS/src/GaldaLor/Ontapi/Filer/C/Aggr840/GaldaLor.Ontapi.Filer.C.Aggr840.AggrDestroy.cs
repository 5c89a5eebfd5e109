using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Destroy an aggregate and all its underlying parity disks.<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCreate"/></br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrMediaScrubSetIter"/></br></summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult> {
        /// <summary>
        /// Name of the aggregate.<br></br>
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// Name of a particular plex to be destroyed. When specified, that particular
        ///plex will be destroyed, and the remaining plex, which must contain the
        ///exact same names as the plex being destroyed, will remain.
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;plex0&lt;/i&gt;", &lt;i&gt;first plex&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;plex1&lt;/i&gt;", &lt;i&gt;second plex&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;plex2&lt;/i&gt;", &lt;i&gt;third plex&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("plex")]
        public string Plex { get; set; }
    }
}
