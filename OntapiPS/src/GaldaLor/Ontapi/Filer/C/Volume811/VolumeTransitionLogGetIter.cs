/*
 * Builds the volume-transition-log-get-iter request that XmlSerializer turns into XML, writing one
 * child element per set property under the request root. A reference-typed field left null,
 * whether string or array, is simply not written. MaximumRecords instead depends on its public
 * Specified flag, which its setter keeps in step with the value. Paging works by sending the same
 * filters again with Tag filled in. None of the setters check their input; the Required and Range
 * attributes are only markers on the properties.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Paged query of the transition log; every field except VolumeName is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-log-get-iter")]
    public class VolumeTransitionLogGetIter : NaApi<VolumeTransitionLogGetIterResult> {
        
        /// <summary>
        /// Holds the caller's array by reference, so changing that array before serialization
        /// changes what is sent.
        /// </summary>
        private string[] DesiredFeaturesField;
        
        private string[] DesiredLevelsField;
        
        private string[] DesiredPhasesField;
        
        private string DestinationVserverNameField;
        
        private int? MaximumRecordsField;
        
        /// <summary>
        /// Public so XmlSerializer can read it as the presence flag for maximum-records, while
        /// XmlIgnore keeps the flag itself out of the XML. Writing it directly breaks the pairing
        /// the setter maintains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumRecordsSpecified;
        
        private string OperationTypeField;
        
        private string SourceNodeField;
        
        private string TagField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Each array is serialized as a wrapper element holding string items, for example
        /// desired-features containing string entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-features")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] DesiredFeatures {
            get {
                return this.DesiredFeaturesField;
            }
            set {
                this.DesiredFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-levels")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] DesiredLevels {
            get {
                return this.DesiredLevelsField;
            }
            set {
                this.DesiredLevelsField = value;
            }
        }
        
        /// <summary>
        /// A null array writes no desired-phases wrapper at all, while an empty array writes an
        /// empty wrapper with no string items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-phases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] DesiredPhases {
            get {
                return this.DesiredPhasesField;
            }
            set {
                this.DesiredPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        /// <summary>
        /// MaximumRecords is limited to 1 to 100 per page; a null value clears the Specified flag
        /// and leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaximumRecords {
            get {
                return this.MaximumRecordsField;
            }
            set {
                this.MaximumRecordsField = value;
                // The flag follows the value whatever it is, so 0 or 500 still sets the flag to
                // true and is written. The setter does not enforce the 1 to 100 Range marker.
                this.MaximumRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        /// <summary>
        /// Pass the NextTag from the previous result here to fetch the page after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // The tag is stored unchanged, and a null tag is left out of the request.
                this.TagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Null is accepted here even though the property is marked Required, because the
                // setter performs no check.
                this.VolumeNameField = value;
            }
        }
    }

}
