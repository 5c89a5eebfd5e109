/*
 * Builds the volume-transition request, which XmlSerializer writes as the volume-transition
 * element, and types its response as VolumeTransitionResult through NaApi. String properties and
 * the volume array are written only when non-null. The two nullable flags go out only when their
 * paired Specified field is true, and the property setters maintain those fields. A caller must
 * set SourceNode and Volumes; DestinationVserverName, NonDisruptive, OperationType and
 * OverrideWarnings may stay null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request that starts a volume transition; it carries the same fields as the check and prepare
    /// requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult> {
        
        /// <summary>
        /// Optional target vserver; a null value leaves destination-vserver-name out of the
        /// request.
        /// </summary>
        private string DestinationVserverNameField;
        
        private bool? NonDisruptiveField;
        
        /// <summary>
        /// NonDisruptiveSpecified and OverrideWarningsSpecified control whether their elements are
        /// written, and the setters keep each in step with HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified;
        
        /// <summary>
        /// Free text; nothing in this class limits the operation type to a fixed set of values.
        /// </summary>
        private string OperationTypeField;
        
        private bool? OverrideWarningsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
        /// <summary>
        /// The volumes are sent as a volumes wrapper element holding volume-transition-volinfo
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public bool? NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                // Example: NonDisruptive = false sets the flag to true, so the request carries
                // non-disruptive with the text false; only null drops the element.
                this.NonDisruptiveSpecified = value.HasValue;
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
        
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public bool? OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                // Same pairing for override-warnings: true or false writes the element, and null
                // omits it.
                this.OverrideWarningsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The node name goes out as text with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        /// <summary>
        /// Required, together with SourceNode; the remaining request fields are optional.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            // Returns the array the caller set. An empty array is not null, so it still serializes
            // as an empty volumes wrapper with no volume-transition-volinfo items.
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }

}
