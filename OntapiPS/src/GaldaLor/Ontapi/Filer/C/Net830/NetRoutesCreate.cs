/*
 * Describes a net-routes-create request as an XmlSerializer-ready object whose generic base pairs
 * it with NetRoutesCreateResult. Destination and gateway are Required plain string elements.
 * Metric and return-record are nullable and are written only after their setters have turned on
 * the matching Specified flag.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routes-create")]
    public partial class NetRoutesCreate : NaApi<NetRoutesCreateResult>
    {
        
        private string DestinationField;
        
        private string GatewayField;
        
        private long? MetricField;
        
        /// <summary>
        /// XmlSerializer reads this flag by naming convention to decide whether metric is emitted;
        /// XmlIgnore keeps the flag itself out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool MetricSpecified;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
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
        
        /// <summary>
        /// The range runs from 0 to 4294967295, which is 2^32 − 1, so the value needs a long rather
        /// than an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metric")]
        [Range(0, 4294967295)]
        public long? Metric {
            get {
                return this.MetricField;
            }
            set {
                this.MetricField = value;
                MetricSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning false still sets the flag, so return-record is sent as false; only
                // null leaves the element out.
                ReturnRecordSpecified = value != null;
            }
        }
 }
}
