/*
 * Carries a volume's snapshot autodelete settings from a snap-autodelete-info element: commitment,
 * deferral, delete order, destroy list, prefix, state, target free space and trigger. All eight
 * data properties are Required, and each setter sends its value through
 * OntapiUtils.UpdateOntapiValueField before storing it as an object. Seven use the String tag and
 * TargetFreeSpace uses Int32. None has a Specified flag, and no method combines the settings or
 * checks them against each other.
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
    [XmlRoot("snap-autodelete-info")]
    public class SnapAutodeleteInfo : NaSerializable {
        /// <summary>
        /// Settings such as DeleteOrder and DeferDelete are stored as free text, so this class
        /// enforces no set of allowed values for them.
        /// </summary>
        private object CommitmentField;
        private object DeferDeleteField;
        private object DeleteOrderField;
        private object DestroyListField;
        private object PrefixField;
        private object StateField;
        private object TargetFreeSpaceField;
        private object TriggerField;
    
        [XmlElement("commitment")]
        [Required]
        public object Commitment {
            get {
                return this.CommitmentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.CommitmentField
                );
            }
        }
        
        [XmlElement("defer-delete")]
        [Required]
        public object DeferDelete {
            get {
                return this.DeferDeleteField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DeferDeleteField
                );
            }
        }
        
        [XmlElement("delete-order")]
        [Required]
        public object DeleteOrder {
            get {
                return this.DeleteOrderField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DeleteOrderField
                );
            }
        }
        
        [XmlElement("destroy-list")]
        [Required]
        public object DestroyList {
            get {
                return this.DestroyListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DestroyListField
                );
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of serialization, so a round trip through XML does
        /// not restore it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("prefix")]
        [Required]
        public object Prefix {
            get {
                return this.PrefixField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PrefixField
                );
            }
        }
        
        [XmlElement("state")]
        [Required]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.StateField
                );
            }
        }
        
        /// <summary>
        /// The only numeric setting, tagged Int32. The getter still returns object, so readers have
        /// to unbox or convert the value before doing arithmetic with it.
        /// </summary>
        [XmlElement("target-free-space")]
        [Required]
        public object TargetFreeSpace {
            get {
                return this.TargetFreeSpaceField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.TargetFreeSpaceField
                );
            }
        }
        
        /// <summary>
        /// Stored as a plain string like the other settings; nothing here links it to
        /// TargetFreeSpace or State.
        /// </summary>
        [XmlElement("trigger")]
        [Required]
        public object Trigger {
            get {
                return this.TriggerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.TriggerField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
