/*
 * Models the reply to a NIS binding detail iteration, read from a results root element. The
 * namespace on that root is specific to this class. It holds the returned NisBindingDetail list, a
 * next-tag string and a record count.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisBindingDetailGetIterResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisBindingDetailGetIterResult")]
    public class NameServiceNisBindingDetailGetIterResult : ApiResult
    {
        /// <summary>
        /// One NisBindingDetail per nis-binding-detail child of attributes-list. It is null when
        /// the wrapper is missing.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesList {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesListField;
        
        /// <summary>
        /// Stored exactly as received. It is null when the reply has no next-tag element.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// Unlike the flash result, this count is a non-nullable Int64. A reply without num-records
        /// leaves it at 0, which cannot be told apart from a real count of 0.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Int64 NumRecords {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        private System.Int64 NumRecordsField;
    }
}
