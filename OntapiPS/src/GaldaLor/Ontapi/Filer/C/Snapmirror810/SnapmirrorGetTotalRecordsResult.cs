/*
 * Holds the reply to a request for a total record count. XmlSerializer reads a results element in
 * this class's own namespace into this ApiResult subclass and fills its single count value.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult : ApiResult {
        private System.Nullable<decimal> CountField;
        
        /// <summary>
        /// Typed as nullable decimal because the declared upper bound, 18446744073709551615, is
        /// above the largest long. It stays null until a count element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
}
