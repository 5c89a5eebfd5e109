/*
 * Describes a snapshot-volume-info request whose only member is the required volume name, answered
 * by SnapshotVolumeInfoResult.
 */
using DataONTAP.C.Types.Snapshot;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapshot-volume-info")]
    public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult> {
        private string VolumeField;

        /// <summary>
        /// Serialized as the volume element; XmlSerializer leaves it out when null.
        /// </summary>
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
