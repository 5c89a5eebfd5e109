/*
 * Describes a snapshot-set-reserve request with two required members, a percentage held as a
 * nullable long and a volume name, answered by SnapshotSetReserveResult.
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
    [System.Xml.Serialization.XmlRootAttribute("snapshot-set-reserve")]
    public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult> {
        private global::System.Nullable<long> PercentageField;

        private string VolumeField;

        /// <summary>
        /// No Range mark or Specified flag is attached, so this type puts no bounds on the
        /// percentage; the setter only stores it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percentage")]
        [Required]
        public global::System.Nullable<long> Percentage
        {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
