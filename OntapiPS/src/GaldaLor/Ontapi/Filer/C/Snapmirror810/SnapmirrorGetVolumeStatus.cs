/*
 * Request that serializes to a snapmirror-get-volume-status element carrying one volume name. The
 * NaApi base ties it to SnapmirrorGetVolumeStatusResult as its reply type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult> {
        private string VolumeField;
        
        /// <summary>
        /// Marked Required, but a null volume is still left out of the XML by XmlSerializer rather
        /// than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
