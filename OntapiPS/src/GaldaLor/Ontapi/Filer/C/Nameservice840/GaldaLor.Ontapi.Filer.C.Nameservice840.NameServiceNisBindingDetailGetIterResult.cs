/*
 * One page of NisBindingDetail entries, with the cursor the reply gives for more and the record
 * count. It is read from a "results" root namespaced by this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisBindingDetailGetIterResult")]
    public class NameServiceNisBindingDetailGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;

        /// <summary>
        /// Null when the reply has no attributes-list element, which differs from an empty element
        /// that gives an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required and bounded 0 to 4294967295; as a non-nullable long, a missing num-records
        /// reads as 0.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
