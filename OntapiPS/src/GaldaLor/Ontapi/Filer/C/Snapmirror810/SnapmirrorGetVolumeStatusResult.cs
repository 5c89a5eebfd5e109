/*
 * Reply to the volume status request, read from a results element into four optional flags. Each
 * flag pairs a nullable bool with a public Specified field, which XmlSerializer uses by naming
 * convention: it writes the element only when that field is true, and it sets the field true when
 * it reads the element. The setters keep each pair in step, so assigning null clears the Specified
 * field and drops the element.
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
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : ApiResult {
        private System.Nullable<bool> IsDestinationField;
        
        /// <summary>
        /// XmlIgnore keeps this bool out of the XML itself; it only decides whether is-destination
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDestinationSpecified;
        
        private System.Nullable<bool> IsSourceField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSourceSpecified;
        
        private System.Nullable<bool> IsTransferBrokenField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTransferBrokenSpecified;
        
        private System.Nullable<bool> IsTransferInProgressField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTransferInProgressSpecified;
        
        [System.Xml.Serialization.XmlElement("is-destination")]
        public System.Nullable<bool> IsDestination {
            get {
                return this.IsDestinationField;
            }
            set {
                this.IsDestinationField = value;
                // Example: setting IsDestination to false makes IsDestinationSpecified true, and
                // the element is written with false. Setting it to null makes
                // IsDestinationSpecified false, and the element is dropped.
                this.IsDestinationSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-source")]
        public System.Nullable<bool> IsSource {
            get {
                return this.IsSourceField;
            }
            set {
                this.IsSourceField = value;
                this.IsSourceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-transfer-broken")]
        public System.Nullable<bool> IsTransferBroken {
            get {
                return this.IsTransferBrokenField;
            }
            set {
                this.IsTransferBrokenField = value;
                this.IsTransferBrokenSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-transfer-in-progress")]
        public System.Nullable<bool> IsTransferInProgress {
            get {
                return this.IsTransferInProgressField;
            }
            set {
                this.IsTransferInProgressField = value;
                this.IsTransferInProgressSpecified = value.HasValue;
            }
        }
    }
}
