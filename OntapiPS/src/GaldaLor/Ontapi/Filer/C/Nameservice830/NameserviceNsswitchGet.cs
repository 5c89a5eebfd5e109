/*
 * Request that reads one switch entry, picked by the required database name, and can be narrowed
 * by DesiredAttributes to the fields the reply should carry.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// Reads the switch configuration for one database.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("nameservice-nsswitch-get")]
    public class NameserviceNsswitchGet : NaApi<NameserviceNsswitchGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// Each entry is written as its own item element inside a desired-attributes wrapper, and a
        /// null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A null database name fails validation before the request is sent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("nameservice-database")]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
    }
}
