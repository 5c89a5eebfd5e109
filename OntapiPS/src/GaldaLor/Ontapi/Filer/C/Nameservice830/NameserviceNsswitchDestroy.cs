/*
 * Request model for nameservice-nsswitch-destroy. It carries only the Required database name,
 * serialized as nameservice-database, and its reply type is NameserviceNsswitchDestroyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-nsswitch-destroy")]
    public class NameserviceNsswitchDestroy : NaApi<NameserviceNsswitchDestroyResult> {
        
        private string NameserviceDatabaseField;
        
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
