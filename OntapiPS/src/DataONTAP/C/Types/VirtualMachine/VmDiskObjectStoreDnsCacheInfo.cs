/*
 * Maps one vm-disk-object-store-dns-cache-info element for XmlSerializer, pairing a hostname, an
 * address, a node and a lookup time. The three text values are set through
 * OntapiUtils.UpdateOntapiValueField tagged String and carry no Specified flag. LookupTime is
 * tagged Int64, and its call also updates LookupTimeSpecified.
 */
namespace DataONTAP.C.Types.VirtualMachine {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-dns-cache-info")]
    public class VmDiskObjectStoreDnsCacheInfo : NaSerializable {
        
        private object HostnameField;
        
        private object IpaddressField;
        
        private object LookupTimeField;
        
        /// <summary>
        /// Follows XmlSerializer's NameSpecified pattern: when the flag is false, lookup-time is
        /// left out of the output. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupTimeSpecified;
        
        private object NodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("hostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Hostname {
            get {
                return this.HostnameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostnameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipaddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpaddressField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lookup-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object LookupTime {
            get {
                return this.LookupTimeField;
            }
            set {
                // This is the only setter here that passes a flag out, so after assignment both
                // LookupTimeField and LookupTimeSpecified reflect this call's result.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LookupTimeField, out this.LookupTimeSpecified);
            }
        }
        
        /// <summary>
        /// Ignored for XML, and nothing in this class reads or sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
    }
}
