/*
 * Reply to lun-import-get-iter, read from a results element. It holds an attributes-list of
 * lun-import-info items plus the next-tag and num-records scalars. Unlike the LUN listing reply,
 * it has no volume-errors list.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunImportGetIterResult")]
    public class LunImportGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList {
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
        /// A long holds the Range ceiling of 4294967295, and the value stays null when num-records
        /// is absent even though it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

#pragma warning restore 1591
