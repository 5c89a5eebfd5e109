/*
 * Receives the results of a net-routes-lifs-get call in its own namespace, exposing
 * net-vs-routes-lif-info records under an attributes wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutesLifsGetResult")]
    public partial class NetRoutesLifsGetResult : ApiResult
    {
        
        private NetVsRoutesLifInfo[] AttributesField;
        
        /// <summary>
        /// The Required marker is not enforced by XmlSerializer, so a response lacking attributes
        /// leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        [Required]
        public NetVsRoutesLifInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
 }
}
