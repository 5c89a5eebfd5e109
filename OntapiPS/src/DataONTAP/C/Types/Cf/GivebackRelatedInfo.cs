/*
 * Describes giveback status with three String-tagged values: failure reason, module and state.
 * Each is serialized as its own element, and each setter routes through
 * OntapiUtils.UpdateOntapiValueField with the backing field passed as out. StorageFailoverInfo
 * reads and writes GivebackState on an instance of this class through its SfoGivebackInfo chain,
 * and creates that instance when it is missing.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for giveback-related-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("giveback-related-info")]
    public class GivebackRelatedInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// XmlSerializer leaves an element out when its object field is null, so an unset reason
        /// produces no giveback-failure-reason element.
        /// </summary>
        private object GivebackFailureReasonField;
        
        private object GivebackModuleField;
        
        private object GivebackStateField;
        
        /// <summary>
        ///Generated Property for giveback-failure-reason
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("giveback-failure-reason")]
        public object GivebackFailureReason {
            get {
                return this.GivebackFailureReasonField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.GivebackFailureReasonField);
            }
        }
        
        /// <summary>
        ///Generated Property for giveback-module
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("giveback-module")]
        public object GivebackModule {
            get {
                return this.GivebackModuleField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.GivebackModuleField);
            }
        }
        
        /// <summary>
        ///Generated Property for giveback-state
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("giveback-state")]
        public object GivebackState {
            get {
                return this.GivebackStateField;
            }
            set {
                // StorageFailoverInfo.GivebackState also targets this property. A set made there
                // lands here after that wrapper has filled in any missing containers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.GivebackStateField);
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-results
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
