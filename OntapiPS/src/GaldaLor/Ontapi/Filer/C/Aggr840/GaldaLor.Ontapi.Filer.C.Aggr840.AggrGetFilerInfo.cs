using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Return filer specific configuration information. 
    ///Given this configuration information, a client can determine the
    ///legal values for certain inputs to various aggregate APIs.
    ///<br>Invoked by the UI when starting, and when the create aggregate dialog box is launched.</br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCreate"/></br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetIter"/></br></summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult> {
        /// <summary>
        /// Node for which information is to be gathered.
        ///Parameter is optional. Default value is the local node.
        ///Most of the sub elements of the result are invariant across
        ///nodes in the cluster, but there are exceptions such as disk-types.
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName { get; set; }
    }
}
