using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    /// <summary>
    /// One page of destination records along with its paging state.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportDestinationsGetIterResult")]
    public class AutosupportDestinationsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        /// <summary>
        /// <para>AutoSupport destinations-info.</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// <para>The tag element is used when paginating output. If all the autosupport-destinations-info records have been returned, tag will have no value.</para>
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
        /// <para>The number of autosupport-destinations-info records in attributes-list.</para>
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
