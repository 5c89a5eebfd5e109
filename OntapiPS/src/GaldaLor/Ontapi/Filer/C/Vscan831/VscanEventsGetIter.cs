/*
 * Describes the vscan-events-get-iter request as an XmlSerializer-mapped object, tied to its reply
 * class by the NaApi<VscanEventsGetIterResult> base. Query and DesiredAttributes are both
 * VscanEventsInfo arrays, written as lists of vscan-events-info items, while Tag and MaxRecords
 * are single elements. MaxRecords is the only member whose presence in the XML is tracked apart
 * from its value, through MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-events-get-iter")]
    public class VscanEventsGetIter : NaApi<VscanEventsGetIterResult> {
        
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private bool maxRecordsFieldSpecified;
        
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, so zero is outside it, unlike the 0 lower bound on
        /// num-records in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag equal to value != null: assigning 50 makes XmlSerializer write
                // max-records, and assigning null makes it leave the element out.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag itself from being written, while XmlSerializer still reads it
        /// through its XxxSpecified name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            set {
                this.maxRecordsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
