/*
 * Models the reply to nameservice-nsswitch-create as read from a results root element. The
 * namespace on that root is specific to this class. It holds an optional array of
 * NameserviceNsswitchConfigInfo.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchCreateResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchCreateResult")]
    public class NameserviceNsswitchCreateResult : ApiResult
    {
        /// <summary>
        /// Filled from the result wrapper, one entry per item element. It has no Required mark, and
        /// it stays null when the reply omits the wrapper.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Result {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] ResultField;
    }
}
