/*
 * Describes the net-options-get request and its result. The request has no members, so it
 * serializes to an empty root element. The result is expected to carry one net-options element,
 * which holds a NetOptions value.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult {
        
        private NetOptions NetOptionsField;
        
        /// <summary>
        /// Marked Required on the reply side. If the net-options element is missing, the property
        /// simply stays null after deserializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("net-options")]
        [Required]
        public NetOptions NetOptions {
            get {
                return this.NetOptionsField;
            }
            set {
                this.NetOptionsField = value;
            }
        }
    }
}
