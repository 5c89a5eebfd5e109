/*
 * Maps the cifs-server-get-iter call and its reply onto classes that XmlSerializer writes to and
 * reads from XML. The request carries optional query and desired-attributes lists of
 * cifs-server-config records, a record limit and a tag. The result reads back an attributes list,
 * a next tag and a record count. The generic argument to NaApi ties the request to the result
 * class declared below. The Range and Required attributes declare the limits each value is held
 * to.
 */
using DataONTAP.C;
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult> {
        
        /// <summary>
        /// Backs DesiredAttributes; while it is null, XmlSerializer writes no desired-attributes
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Each array entry is written as a cifs-server-config child of desired-attributes. An
        /// empty array still yields an empty desired-attributes element, while null yields none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Held as long because the upper bound 4294967295 is above int.MaxValue. The range starts
        /// at 1, so zero falls outside it, unlike NumRecords in the result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            // Assigning a value also sets MaxRecordsSpecified, and assigning null clears it. That
            // flag is what decides whether max-records is written at all.
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer links this flag to MaxRecords through the Specified suffix. Because it is
        /// XmlIgnore, the flag itself never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized the same way as DesiredAttributes, as a query element with one
        /// cifs-server-config child per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query {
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
    
    /// <summary>
    /// Deserialized only from a results root element in this exact namespace. Its members stay null
    /// when the matching child elements are absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Read from next-tag; stays null when the reply carries no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, with a range that starts at 0, so a reply with no matching records is
        /// still within bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }


}

#pragma warning restore 1591
