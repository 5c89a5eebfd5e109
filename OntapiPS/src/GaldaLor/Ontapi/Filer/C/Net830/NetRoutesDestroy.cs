/*
 * Builds a net-routes-destroy request that names a route by its destination and gateway, both
 * Required string elements. Its generic base ties it to NetRoutesDestroyResult.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-destroy")]
    public partial class NetRoutesDestroy : NaApi<NetRoutesDestroyResult>
    {
        
        /// <summary>
        /// The class does not parse or check the format of destination or gateway; whatever text is
        /// assigned is written as the element's content.
        /// </summary>
        private string DestinationField;
        
        private string GatewayField;
        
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
