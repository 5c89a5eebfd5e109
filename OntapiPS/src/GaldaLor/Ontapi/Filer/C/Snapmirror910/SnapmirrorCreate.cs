/*
 * Builds the snapmirror-create request. Each property maps to one child element of a
 * snapmirror-create root, and the generic argument pairs the request with SnapmirrorCreateResult,
 * whose Result array holds snapmirror-info items. No member is marked Required, so any string left
 * null is omitted. IdentityPreserve, MaxTransferRate, ReturnRecord and Tries each have a public
 * Specified flag that XmlSerializer checks before writing the element, and each of their setters
 * sets its flag to whether the new value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-create ONTAPI
    ///  command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-create")]
    public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult> {
        
        /// <summary>
        /// The class offers two ways to name each end: a location string, or separate cluster,
        /// vserver and volume strings. It sends whichever of these are non-null and checks no
        /// combination of them.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// Written verbatim as destination-location; its format is not parsed here.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// XmlSerializer writes identity-preserve only while this is true; the IdentityPreserve
        /// setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityPreserveSpecified;
        
        /// <summary>
        /// Three states: null omits the element, while true and false are written as the XML
        /// booleans true and false.
        /// </summary>
        private System.Nullable<bool> IdentityPreserveField;
        
        /// <summary>
        /// Starts false, so max-transfer-rate is left out until the setter receives a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// Stored as a long because the declared upper bound 4294967295 does not fit in an int. The
        /// Range attribute starts at 0, so 0 is within it.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// Policy, relationship type and schedule are free strings here. Whatever text they hold is
        /// sent as given, with no check against allowed values.
        /// </summary>
        private string PolicyField;
        
        private string RelationshipTypeField;
        
        /// <summary>
        /// Gates the return-record element and is kept in step by the ReturnRecord setter;
        /// assigning it directly skips that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Null leaves return-record out of the request; true or false is sent as that literal.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        private string ScheduleField;
        
        /// <summary>
        /// The source-side counterpart of the destination strings above, sent under source- element
        /// names.
        /// </summary>
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Gates the tries element and is set by the Tries setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;
        
        /// <summary>
        /// Declared range is 0 through 4294967295. For example, Tries = 3 sets TriesSpecified and
        /// writes a tries element of 3, while Tries = null clears it.
        /// </summary>
        private System.Nullable<long> TriesField;
        
        /// <summary>
        /// Sent as a vserver element, separate from the source-vserver and destination-vserver
        /// elements; null omits it.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Leaves every field at its default: strings null, nullables empty and every Specified
        /// flag false. As a result, none of this class's members appear in the XML until they are
        /// assigned.
        /// </summary>
        public SnapmirrorCreate() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identity-preserve")]
        public System.Nullable<bool> IdentityPreserve {
            get {
                return this.IdentityPreserveField;
            }
            set {
                this.IdentityPreserveField = value;
                // Equals value.HasValue, so IdentityPreserve = false still sets the flag to true
                // and sends false. Only null clears it.
                this.IdentityPreserveSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // MaxTransferRate = 0 counts as specified and sends 0; only null clears the flag.
                this.MaxTransferRateSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-type")]
        public string RelationshipType {
            get {
                return this.RelationshipTypeField;
            }
            set {
                this.RelationshipTypeField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Follows the same pattern as the other nullable setters: the flag tracks
                // value.HasValue.
                this.ReturnRecordSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
                this.TriesSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
