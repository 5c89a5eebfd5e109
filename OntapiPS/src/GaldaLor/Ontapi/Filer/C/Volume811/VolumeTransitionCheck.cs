/*
 * Request for volume-transition-check, describing which volumes to check and from where. It needs
 * a Required source-node and a Required array of VolumeTransitionVolinfo entries. Optional
 * settings are the destination vserver name, the operation type, non-disruptive and
 * override-warnings. Each of the two optional booleans has a Specified flag that its setter keeps
 * equal to HasValue, so XmlSerializer omits unset ones; the optional strings are simply left out
 * when null. The NaApi type argument ties the call to VolumeTransitionCheckResult, which has no
 * fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult> {
        
        private string DestinationVserverNameField;
        
        private bool? NonDisruptiveField;
        
        /// <summary>
        /// XmlSerializer reads this field to decide whether 'non-disruptive' is written. Assign
        /// NonDisruptive rather than this field, so the two stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified;
        
        private string OperationTypeField;
        
        private bool? OverrideWarningsField;
        
        /// <summary>
        /// Same rule as NonDisruptiveSpecified: OverrideWarnings keeps this equal to HasValue, so a
        /// null value leaves 'override-warnings' out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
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
                this.OverrideWarningsSpecified = value.HasValue;
            }
        }
        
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
        /// Serialized as a 'volumes' wrapper holding one 'volume-transition-volinfo' element per
        /// array item; for example, two entries give a 'volumes' element with two children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }

}
