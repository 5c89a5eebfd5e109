/*
 * Reply holding one required value, size-available, read into a nullable decimal under a results
 * root namespaced by this type's full name.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotVolumeInfoResult")]
    public class SnapshotVolumeInfoResult : ApiResult {
        private global::System.Nullable<decimal> SizeAvailableField;

        /// <summary>
        /// Decimal because the Range upper bound 18446744073709551614 (2^64 − 2) is above long's
        /// maximum; a missing element leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        [Required]
        [Range(0, 18446744073709551614)]
        public global::System.Nullable<decimal> SizeAvailable
        {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
            }
        }
    }
}
