/*
 * Receives the results of a net-routes-get call in its own namespace and exposes the matched route
 * records under an attributes wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutesGetResult")]
    public partial class NetRoutesGetResult : ApiResult
    {
        
        private NetVsRoutesInfo[] AttributesField;
        
        /// <summary>
        /// XmlSerializer does not act on the Required marker, so a response without an attributes
        /// element leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        [Required]
        public NetVsRoutesInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
 }
}
