/*
 * Maps an NFS statistics record to and from XML. It holds two total counters as untyped objects
 * and three nested objects with per-version client statistics. Every counter assignment, including
 * one made during deserialization, goes through OntapiUtils.UpdateOntapiValueField with a type
 * tag, and the field keeps whatever that call writes out. The nested objects are kept exactly as
 * assigned. NcController travels with the object but is never written to XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-info")]
    public class NfsStatsInfo : NaSerializable {
        
        /// <summary>
        /// Both counter fields are written only through the out argument in their setters, so code
        /// that changes them should go through the properties.
        /// </summary>
        private object BadcallsTotalField;
        
        private object CallsTotalField;
        
        private Nfsv2ClientStatsInfo Nfsv2ClientStatsField;
        
        private Nfsv3ClientStatsInfo Nfsv3ClientStatsField;
        
        private Nfsv4ClientStatsInfo Nfsv4ClientStatsField;

        [System.Xml.Serialization.XmlElement("badcalls-total")]
        [Required]
        public object BadcallsTotal {
            get {
                return this.BadcallsTotalField;
            }
            set {
                // BadcallsTotal is tagged Int64 while CallsTotal below is tagged Decimal, so the
                // two totals are stored under different type tags.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BadcallsTotalField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("calls-total")]
        [Required]
        public object CallsTotal {
            get {
                return this.CallsTotalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CallsTotalField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of serialized output, and deserialization leaves it
        /// unset, so code must assign it after reading a record.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set;}
        
        [System.Xml.Serialization.XmlElement("nfsv2-client-stats")]
        [Required]
        public Nfsv2ClientStatsInfo Nfsv2ClientStats {
            get {
                return this.Nfsv2ClientStatsField;
            }
            set {
                // Unlike the counters, the nested objects get no type tag and no conversion, so
                // the instance the caller passes is the one stored.
                this.Nfsv2ClientStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("nfsv3-client-stats")]
        [Required]
        public Nfsv3ClientStatsInfo Nfsv3ClientStats {
            get {
                return this.Nfsv3ClientStatsField;
            }
            set {
                this.Nfsv3ClientStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("nfsv4-client-stats")]
        [Required]
        public Nfsv4ClientStatsInfo Nfsv4ClientStats {
            get {
                return this.Nfsv4ClientStatsField;
            }
            set {
                this.Nfsv4ClientStatsField = value;
            }
        }
    }
}
