/*
 * Request for volume-clone-get-iter. Query holds VolumeCloneInfo items, DesiredAttributes lists
 * more of them under its own element, MaxRecords is an optional count, and Tag is a plain string
 * sent as given. The reply type, VolumeCloneGetIterResult, returns a list of records along with a
 * NextTag string and a NumRecords count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-clone-get-iter")]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult> {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 4294967295) excludes 0 and spans the unsigned 32-bit values, which is why the
        /// type is long rather than int. The setter does not enforce the range, so 0 would be
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Null clears MaxRecordsSpecified, so max-records is left out entirely.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query uses the same wrapper and item scheme as DesiredAttributes, with query as the
        /// wrapper and volume-clone-info for each item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }
}
