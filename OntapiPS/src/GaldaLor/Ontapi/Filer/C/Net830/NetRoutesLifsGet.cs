/*
 * Builds a net-routes-lifs-get request that identifies a route by Required destination and gateway
 * strings. It can restrict the returned fields through a desired-attributes wrapper of
 * net-vs-routes-lif-info items. Its generic base pairs it with NetRoutesLifsGetResult, and the
 * root element is written without a namespace.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-lifs-get")]
    public partial class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult>
    {
        
        /// <summary>
        /// Typed as NetVsRoutesLifInfo, not the NetVsRoutesInfo used by the plain route calls, so
        /// template objects from one family cannot be passed to the other.
        /// </summary>
        private NetVsRoutesLifInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private string GatewayField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [Required]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        [Required]
        public string Gateway {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
 }
}
