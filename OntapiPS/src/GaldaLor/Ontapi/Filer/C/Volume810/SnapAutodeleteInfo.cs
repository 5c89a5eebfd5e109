/*
 * Carries a volume's snapshot auto-delete settings as an XML element with eight required child
 * elements. Seven of them go to OntapiUtils.UpdateOntapiValueField with the String tag, and
 * target-free-space uses the Int32 tag. Every setting is therefore held as a loosely typed object,
 * including those that read like on/off choices. The properties are independent: nothing here
 * checks one against another or limits values to a fixed set.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snap-autodelete-info")]
    public class SnapAutodeleteInfo : NaSerializable {
        /// <summary>
        /// The backing fields are assigned only inside the setters, through the helper's out
        /// parameter.
        /// </summary>
        private object CommitmentField;
        
        private object DeferDeleteField;
        
        private object DeleteOrderField;
        
        private object DestroyListField;
        
        private object PrefixField;
        
        private object StateField;
        
        private object TargetFreeSpaceField;
        
        private object TriggerField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("commitment")]
        public object Commitment {
            get {
                return this.CommitmentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommitmentField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("defer-delete")]
        public object DeferDelete {
            get {
                return this.DeferDeleteField;
            }
            set {
                // DeferDelete uses the String tag rather than being a nullable bool like the flags
                // in other classes here, so its value is whatever the helper stores for text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeferDeleteField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("delete-order")]
        public object DeleteOrder {
            get {
                return this.DeleteOrderField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeleteOrderField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("destroy-list")]
        public object DestroyList {
            get {
                return this.DestroyListField;
            }
            set {
                // The destroy list is held as one value with the String tag; nothing in this class
                // splits it into items.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestroyListField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("prefix")]
        public object Prefix {
            get {
                return this.PrefixField;
            }
            set {
                // The prefix is stored as the helper returns it; no matching against snapshot
                // names happens in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrefixField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("target-free-space")]
        public object TargetFreeSpace {
            get {
                return this.TargetFreeSpaceField;
            }
            set {
                // This is the only numeric setting here, with the Int32 tag; no range is enforced
                // in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TargetFreeSpaceField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        public object Trigger {
            get {
                return this.TriggerField;
            }
            set {
                // Trigger and State are separate values with the String tag, and setting one never
                // changes the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TriggerField);
            }
        }
    }
}
