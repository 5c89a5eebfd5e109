/*
 * Builds a net-routes-get request that picks out a route by destination and gateway and can narrow
 * the returned fields through desired-attributes. XmlSerializer writes the root without a
 * namespace, writes the two Required strings as plain elements, and writes the array as a wrapper
 * of net-vs-routes-info items.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-get")]
    public partial class NetRoutesGet : NaApi<NetRoutesGetResult>
    {
        
        /// <summary>
        /// When left null, the desired-attributes wrapper is omitted from the request; an empty
        /// array still produces an empty wrapper element.
        /// </summary>
        private NetVsRoutesInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private string GatewayField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes {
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
