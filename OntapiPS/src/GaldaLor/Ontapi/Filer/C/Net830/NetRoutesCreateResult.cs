/*
 * Receives the results element of a route create call in its own namespace, holding any
 * net-vs-routes-info records returned inside the result wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutesCreateResult")]
    public partial class NetRoutesCreateResult : ApiResult
    {
        
        /// <summary>
        /// Stays null if the response carries no result element, so check it before indexing.
        /// </summary>
        private NetVsRoutesInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public NetVsRoutesInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
 }
}
