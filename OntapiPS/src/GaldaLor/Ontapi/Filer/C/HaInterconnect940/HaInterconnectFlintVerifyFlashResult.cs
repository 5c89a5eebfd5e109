namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    
    
    /// <summary>
    ///Result of an API execution. Each API calls will have a result structure associated with it that is derived from this structures since there is some common information that is returned with every structure.<p> This structure is designed so that you can serialize the structure given in your applications XML format:<p><pre>
    ///  &lt;results status="passed"|"failed"[ errno="..."][ reason="..."]&gt;
    ///      additional attributes and values defined in this structure
    ///  &lt;/results&gt;
    ///</pre>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectFlintVerifyFlashResult")]
    public class HaInterconnectFlintVerifyFlashResult : ApiResult {

        /// <summary>
        ///Constructor for result returned from "ha-interconnect-flint-verify-flash" API call.
        /// </summary>
        public HaInterconnectFlintVerifyFlashResult() {
        }
    }
}
