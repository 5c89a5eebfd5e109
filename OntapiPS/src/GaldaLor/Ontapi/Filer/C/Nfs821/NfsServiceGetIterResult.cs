/*
 * Reply to an NFS service iteration call, read from a results element. Each nfs-info record under
 * attributes-list becomes an NfsInfo entry, next-tag is held as a plain string, and num-records
 * holds the record count from the reply. Any of the three stays null when its element is absent.
 */
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceGetIterResult")]
    public class NfsServiceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info", IsNullable=false)]
        public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList {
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
        /// Kept as long? because the Range upper bound 4294967295 is above int.MaxValue. Null means
        /// num-records was absent, even though the property is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
