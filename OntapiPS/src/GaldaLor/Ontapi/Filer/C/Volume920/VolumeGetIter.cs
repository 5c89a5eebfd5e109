/*
 * Builds the volume-get-iter request that XmlSerializer writes out. Query selects which volumes
 * match, DesiredAttributes shapes what each returned record contains, and MaxRecords bounds the
 * page size. A caller pages by sending the request, then copying the result's NextTag into Tag
 * before sending it again.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using Query = DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Same paging contract as the footprint iterator, over volume attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult>
    {
        /// <summary>
        /// In type positions like this one, Query names the namespace alias from the using
        /// directive, not the Query property, because type-name lookup skips properties.
        /// </summary>
        private Query.VolumeAttributes[] desiredAttributesField;
        
        /// <summary>
        /// Range 1 to 4294967295 excludes zero. A null value with the flag false leaves max-records
        /// out entirely.
        /// </summary>
        private long? maxRecordsField;
        
        private Query.VolumeAttributes[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Template of the attributes to return.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute ("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute ("volume-attributes")]
        public Query.VolumeAttributes[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ("max-records")]
        [Validate.Range (1, 4294967295)]
        public long? MaxRecords {
            get { return this.maxRecordsField; }
            set { 
                this.maxRecordsField = value;
                // The serializer writes max-records only when this flag is true.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Public and ignored by the serializer, so a caller can set it directly. The MaxRecords
        /// setter overwrites it on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute ("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute ("volume-attributes")]
        public Query.VolumeAttributes[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Carry the previous page's NextTag to resume the listing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("tag")]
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
