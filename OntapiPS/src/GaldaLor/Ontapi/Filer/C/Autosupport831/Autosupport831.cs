/*
 * Declares the XML shapes for three autosupport trigger calls: the reply to a trigger listing, a
 * request and reply pair that fetches a total record count, and a request and reply pair that
 * changes one trigger's settings on a node. Each request class derives from NaApi with its reply
 * class as the type argument, which links the request element named in its XmlRootAttribute to the
 * type its reply is read into. Every reply class is rooted at the element "results" and is told
 * apart only by its namespace string. Optional value fields have a companion Specified flag that
 * the property setter keeps in step, and XmlSerializer reads that flag to decide whether to write
 * the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport831 {
    #pragma warning disable 1591
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    /// Holds the reply to a trigger listing: the trigger records under attributes-list, an optional
    /// next-tag string and the required num-records count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Serialized as one attributes-list wrapper element, with one autosupport-trigger-info
        /// child for each array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// num-records is bounded from 0 to 4294967295, which is the full unsigned 32-bit range, so
        /// it is held in a long. An int tops out at 2147483647 and could not hold the upper half of
        /// that range.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    
    /// <summary>
    /// Declares no members of its own, so the request carries only what NaApi contributes under the
    /// autosupport-trigger-get-total-records element. Its reply is read into
    /// AutosupportTriggerGetTotalRecordsResult through the type argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get-total-records")]
    public class AutosupportTriggerGetTotalRecords : NaApi<AutosupportTriggerGetTotalRecordsResult> {
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportTriggerGetTotalRecordsResult")]
    public class AutosupportTriggerGetTotalRecordsResult : ApiResult {
        
        private System.Nullable<decimal> CountField;
        
        /// <summary>
        /// count is a nullable decimal because its upper bound, 18446744073709551615 (2^64 minus
        /// 1), is larger than the maximum of long, which is 9223372036854775807. A decimal holds
        /// that bound exactly.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }

    
    /// <summary>
    /// Changes one trigger: node-name and trigger are required, while the two subsystem lists,
    /// noteto-enabled, time-limit and to-enabled are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-modify")]
    public class AutosupportTriggerModify : NaApi<AutosupportTriggerModifyResult> {
        
        private string[] BasicAdditionalField;
        
        private string NodeNameField;
        
        private string NotetoEnabledField;
        
        /// <summary>
        /// XmlSerializer checks this flag to decide whether noteto-enabled is written. The
        /// NotetoEnabled setter sets it to true for any non-null string, including an empty one,
        /// and to false for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotetoEnabledSpecified;
        
        private System.Nullable<long> TimeLimitField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLimitSpecified;
        
        private string ToEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToEnabledSpecified;
        
        private string TriggerField;
        
        private string[] TroubleshootingAdditionalField;
        
        /// <summary>
        /// Both subsystem lists use asup-subsystems as their item name. Each string therefore
        /// becomes one asup-subsystems element, inside basic-additional for this list and inside
        /// troubleshooting-additional for the other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("basic-additional")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
        public string[] BasicAdditional {
            get {
                return this.BasicAdditionalField;
            }
            set {
                this.BasicAdditionalField = value;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("noteto-enabled")]
        public string NotetoEnabled {
            get {
                return this.NotetoEnabledField;
            }
            set {
                this.NotetoEnabledField = value;
                // Keeps the flag in step with the value. If null is assigned later, the flag is
                // cleared and noteto-enabled is left out of the next serialization.
                this.NotetoEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-limit")]
        public System.Nullable<long> TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
                // Uses HasValue because TimeLimit is a Nullable<long>. Unlike num-records, no
                // Range attribute is declared for it.
                this.TimeLimitSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("to-enabled")]
        public string ToEnabled {
            get {
                return this.ToEnabledField;
            }
            set {
                this.ToEnabledField = value;
                // Works the same way as NotetoEnabled: a non-null string marks to-enabled for
                // writing, and null drops it.
                this.ToEnabledSpecified = (value != null);
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        public string Trigger {
            get {
                return this.TriggerField;
            }
            set {
                this.TriggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("troubleshooting-additional")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
        public string[] TroubleshootingAdditional {
            get {
                return this.TroubleshootingAdditionalField;
            }
            set {
                this.TroubleshootingAdditionalField = value;
            }
        }
    }

    
    /// <summary>
    /// An empty reply type, so a successful modify call yields nothing beyond the members of
    /// ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult : ApiResult {
    }
}
#pragma warning restore 1591
