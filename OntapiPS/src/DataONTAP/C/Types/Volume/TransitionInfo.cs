/*
 * Records whether a volume has been transitioned and its transition state, as read from a
 * transition-info element; both values are optional.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("transition-info")]
    public class TransitionInfo : NaSerializable {
        private bool? TransitionedField;
        [XmlIgnore]
        public bool TransitionedSpecified;
        private object TransitionStateField;
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("transitioned")]
        public bool? Transitioned {
            get {
                return this.TransitionedField;
            }
            // Unlike the other optional values in these types, this one sets its Specified flag
            // itself. Assigning true or false sets TransitionedSpecified and assigning null clears
            // it, so XmlSerializer omits transitioned when the value is null.
            set {
                this.TransitionedField = value;
                this.TransitionedSpecified = value.HasValue;
            }
        }
        
        [XmlElement("transition-state")]
        public object TransitionState {
            get {
                return this.TransitionStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.TransitionStateField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
