/*
 * Models the nameservice-nsswitch-create request, with NameserviceNsswitchCreateResult as its
 * reply type. It sends a required database name and a required ordered list of source strings. It
 * also sends an optional return-record flag, which is guarded by a Specified flag that its setter
 * keeps in step.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchCreateResult 
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-create")]
    public class NameserviceNsswitchCreate : NaApi<NameserviceNsswitchCreateResult>
    {
        /// <summary>
        /// Marked Required for validation. The serializer still omits a null value.
        /// </summary>
        [XmlElementAttribute("nameservice-database")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NameserviceDatabase {
            get
            {
                return this.NameserviceDatabaseField;
            }
            set
            {
                this.NameserviceDatabaseField = value;
            }
        }
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// Each string becomes one nss-source-type child, written in array order, so reordering the
        /// array reorders the sources sent. It is marked Required, yet a null array omits the
        /// nameservice-sources wrapper entirely.
        /// </summary>
        [XmlArrayAttribute("nameservice-sources")]
        [XmlArrayItemAttribute("nss-source-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] NameserviceSources {
            get
            {
                return this.NameserviceSourcesField;
            }
            set
            {
                this.NameserviceSourcesField = value;
            }
        }
        private string[] NameserviceSourcesField;
        
        [XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Null clears the flag and drops return-record. True and false are both sent.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Set to control serialization of Nullable type ReturnRecord
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    }
}
