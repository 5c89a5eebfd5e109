using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    /// <summary>
    /// One page of history records along with its paging state.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportHistoryGetIterResult")]
    public class AutosupportHistoryGetIterResult : ApiResult {
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        /// <summary>
        /// <para>AutoSupport historyinfo.</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("autosupport-history-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// <para>The tag element is used when paginating output. If all the autosupport-history-info records have been returned, tag will have no value.</para>
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// <para>The number of autosupport-history-info records in attributes-list.</para>
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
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
