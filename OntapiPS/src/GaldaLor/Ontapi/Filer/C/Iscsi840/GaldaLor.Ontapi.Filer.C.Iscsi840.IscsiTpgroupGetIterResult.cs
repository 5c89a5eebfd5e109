/*
 * One page of tpgroup entries from the get-iter call, with the next-page cursor and a record
 * count. It is bound from a "results" root whose namespace is this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiTpgroupGetIterResult")]
    public class IscsiTpgroupGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesList {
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
        /// This count is a long?, unlike the num-records fields in the other get-iter results here.
        /// A reply without num-records therefore leaves it null rather than 0, and reading .Value
        /// on it then throws InvalidOperationException.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
