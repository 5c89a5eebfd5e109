/*
 * Maps the volume-status call to a request that names one volume and a result that reads four
 * boolean elements back into nullable properties. The request derives from NaApi with its result
 * type as the parameter, which pairs the call with the shape it reads back. The result's XmlRoot
 * namespace sets its results root apart from the other calls' results.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    /// <summary>
    /// Volume status query. The volume name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus: NaApi<SnapmirrorGetVolumeStatusResult> {
        
        private string VolumeField;
        
        /// <summary>
        /// Required, so the request fails validation while Volume is null. When it is set, its text
        /// is written as the only volume element under snapmirror-get-volume-status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
    
    /// <summary>
    /// All four flags are marked required, so a response that lacks any of them fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult: ApiResult {
        
        /// <summary>
        /// Nullable only so that a missing element can be detected. After validation passes, each
        /// flag holds true or false.
        /// </summary>
        private System.Nullable<bool> IsDestinationField;
        
        private System.Nullable<bool> IsSourceField;
        
        private System.Nullable<bool> IsTransferBrokenField;
        
        private System.Nullable<bool> IsTransferInProgressField;
        
        /// <summary>
        /// Deserialization fills this only when is-destination appears. Otherwise it stays null,
        /// and the Required mark is what flags the gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-destination")]
        [Required]
        public System.Nullable<bool> IsDestination {
            get {
                return this.IsDestinationField;
            }
            set {
                this.IsDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-source")]
        [Required]
        public System.Nullable<bool> IsSource {
            get {
                return this.IsSourceField;
            }
            set {
                this.IsSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-transfer-broken")]
        [Required]
        public System.Nullable<bool> IsTransferBroken {
            get {
                return this.IsTransferBrokenField;
            }
            set {
                this.IsTransferBrokenField = value;
            }
        }
        
        /// <summary>
        /// The four flags are separate elements, so one result may hold, for example, is-source
        /// true and is-destination false. Nothing here checks the flags against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-transfer-in-progress")]
        [Required]
        public System.Nullable<bool> IsTransferInProgress {
            get {
                return this.IsTransferInProgressField;
            }
            set {
                this.IsTransferInProgressField = value;
            }
        }
    }
}
