/*
 * Maps a per-client NFS operation record to and from XML. It holds a client identifier, eight
 * per-operation counters and one total. Each setter passes the value to
 * OntapiUtils.UpdateOntapiValueField with a type tag: String for the client identifier and Decimal
 * for every counter. The getter returns whatever that call stored. No member reads or changes
 * another, so each element can be set in any order.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfs-top-info")]
    public class NfsTopInfo : NaSerializable {
        
        /// <summary>
        /// The backing fields are typed object so they can hold whatever the utility call produces.
        /// In the shown code they are written only through the out argument in the setters.
        /// </summary>
        private object ClientInfoField;
        
        private object CreateOpsField;
        
        private object GetattrOpsField;
        
        private object LookupOpsField;

        [System.Xml.Serialization.XmlElement("client-info")]
        [Required]
        public object ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                // ClientInfo is the only member tagged String. Code that matches records to
                // clients has to compare this value, since the class keeps no other key.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientInfoField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("create-ops")]
        [Required]
        public object CreateOps {
            get {
                return this.CreateOpsField;
            }
            set {
                // Each assignment replaces the stored count rather than adding to it. For example,
                // setting CreateOps to 5 and then 7 stores the result of converting 7, not 12.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CreateOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("getattr-ops")]
        [Required]
        public object GetattrOps {
            get {
                return this.GetattrOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GetattrOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("lookup-ops")]
        [Required]
        public object LookupOps {
            get {
                return this.LookupOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LookupOpsField);
            }
        }

        /// <summary>
        /// NcController sits between the two groups of counters, but XmlIgnore keeps it out of the
        /// XML whatever its position. Its value has to be set in code after a record is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set;}
        
        /// <summary>
        /// The fields for the second group of counters are declared here and are handled the same
        /// way as the first group, through Decimal-tagged setters.
        /// </summary>
        private object ReaddirOpsField;
        
        private object ReadlinkOpsField;
        
        private object ReadOpsField;
        
        private object RemoveOpsField;
        
        private object TotalOpsField;
        
        private object WriteOpsField;

        [System.Xml.Serialization.XmlElement("readdir-ops")]
        [Required]
        public object ReaddirOps {
            get {
                return this.ReaddirOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReaddirOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("readlink-ops")]
        [Required]
        public object ReadlinkOps {
            get {
                return this.ReadlinkOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReadlinkOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("read-ops")]
        [Required]
        public object ReadOps {
            get {
                return this.ReadOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReadOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("remove-ops")]
        [Required]
        public object RemoveOps {
            get {
                return this.RemoveOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RemoveOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("total-ops")]
        [Required]
        public object TotalOps {
            get {
                return this.TotalOpsField;
            }
            set {
                // TotalOps is stored as given and is neither computed from nor checked against the
                // other counters here. A total that differs from the sum of the per-operation
                // counts passes through unchanged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("write-ops")]
        [Required]
        public object WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                // WriteOps ends the record. Like every counter in this class, it is tagged
                // Decimal, which matters when comparing it with other types or doing arithmetic on
                // it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.WriteOpsField);
            }
        }
    }
}
