/*
 * Reply carrying two required counts, max-sfsr-limit and sfsr-in-progress, each read into a
 * nullable long under a results root namespaced by this type's full name.
 */
using DataONTAP.C.Types.Snapshot;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotRestoreFileInfoResult")]
    public class SnapshotRestoreFileInfoResult : ApiResult {
        private global::System.Nullable<long> MaxSfsrLimitField;

        private global::System.Nullable<long> SfsrInProgressField;

        /// <summary>
        /// There is no Range mark and no Specified flag here, so the setter stores whatever the
        /// reply holds; a missing element leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-sfsr-limit")]
        [Required]
        public global::System.Nullable<long> MaxSfsrLimit
        {
            get {
                return this.MaxSfsrLimitField;
            }
            set {
                this.MaxSfsrLimitField = value;
            }
        }

        /// <summary>
        /// Same shape as MaxSfsrLimit; the two values are read independently, and nothing in this
        /// type compares them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfsr-in-progress")]
        [Required]
        public global::System.Nullable<long> SfsrInProgress
        {
            get {
                return this.SfsrInProgressField;
            }
            set {
                this.SfsrInProgressField = value;
            }
        }
    }
}
