/*
 * Maps the net-port-health-monitor-get request and its reply to XML for XmlSerializer. The request
 * sends the ipspace, marked Required, and may add desired-attributes as NetPortHealthMonitorInfo
 * items. The reply returns an attributes list of the same item type, also marked Required.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-port-health-monitor-get")]
    public class NetPortHealthMonitorGet : NaApi<NetPortHealthMonitorGetResult>
    {
    
        private NetPortHealthMonitorInfo[] DesiredAttributesField;

        private string IpspaceField;

        /// <summary>
        /// Optional and not marked Required. A null array writes no desired-attributes element, and
        /// each entry is written as a net-port-health-monitor-info element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorGetResult", IsNullable=true, ElementName="results")]
    public class NetPortHealthMonitorGetResult : ApiResult {
    
        private NetPortHealthMonitorInfo[] AttributesField;
    
        /// <summary>
        /// Read from an attributes wrapper of net-port-health-monitor-info elements. The root of
        /// this reply is results, in a Namespace equal to the class's full name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-health-monitor-info")]
        [Required]
        public NetPortHealthMonitorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
