/*
 * Holds one page of a footprint listing as read back from XML. It carries the records found under
 * attributes-list, the continuation token and a record count. The XmlSerializer element names are
 * fixed by the attributes on each property.
 */
using System;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// One page of a paged footprint listing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult {
        
        /// <summary>
        /// Bound to the attributes-list wrapper, with each entry read from a footprint-info child;
        /// it stays null when the wrapper is absent from the response.
        /// </summary>
        private FootprintInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Kept as long because the upper bound 4294967295 (2^32 − 1) is above int.MaxValue,
        /// 2147483647. Unlike the request-side max-records, it has no Specified flag.
        /// </summary>
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public FootprintInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Feed back as Tag on the next request to continue paging.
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required ()]
        [Validate.Range (0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
