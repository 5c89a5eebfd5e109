/*
 * Describes the net-options-modify request and its result. The request's single Required member
 * wraps a NetOptions value in a net-options element, and the result type has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult> {
        
        private NetOptions NetOptionsField;
        
        /// <summary>
        /// The whole NetOptions object is written as it is set. A null value leaves out the
        /// element, despite the Required marker.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult {
    }
}
