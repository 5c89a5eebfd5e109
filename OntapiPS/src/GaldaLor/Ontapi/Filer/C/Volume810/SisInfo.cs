/*
 * Reports a volume's savings and operation state as one flat XML element with eighteen required
 * child elements and no nested types. Each property is a loosely typed object whose setter passes
 * the value to OntapiUtils.UpdateOntapiValueField with a type tag. The tags are Int64 for
 * compress-saved, dedup-saved, total-saved and the three percent- values, Int32 for
 * percentage-saved, Decimal for the three size values, and String for the rest, including the
 * begin and end times of the last operation. No property reads another, so the setters can run in
 * any order.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("sis-info")]
    public class SisInfo : NaSerializable {
        /// <summary>
        /// Each backing field is declared as object, so its runtime type depends on what the helper
        /// stores; read the values through the properties.
        /// </summary>
        private object CompressSavedField;
        
        private object DedupSavedField;
        
        private object LastOperationBeginField;
        
        private object LastOperationEndField;
        
        private object LastOperationErrorField;
        
        private object LastOperationSizeField;
        
        private object PercentCompressSavedField;
        
        private object PercentDedupSavedField;
        
        private object PercentTotalSavedField;
        
        private object PercentageSavedField;
        
        private object ProgressField;
        
        private object ScheduleField;
        
        private object SizeSavedField;
        
        private object SizeSharedField;
        
        private object StateField;
        
        private object StatusField;
        
        private object TotalSavedField;
        
        private object TypeField;
        
        /// <summary>
        /// Excluded from the XML, so a deserialized SisInfo has this set to null until a caller
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("compress-saved")]
        public object CompressSaved {
            get {
                return this.CompressSavedField;
            }
            set {
                // Shares the Int64 tag with DedupSaved and TotalSaved, so the three savings totals
                // go through the helper in the same way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CompressSavedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dedup-saved")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DedupSaved {
            get {
                return this.DedupSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DedupSavedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-begin")]
        [GaldaLor.Ontapi.Validate.Required]
        public object LastOperationBegin {
            get {
                return this.LastOperationBeginField;
            }
            set {
                // The begin and end times are stored as values with the String tag, so this class
                // does no date parsing and never compares the two.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastOperationBeginField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-end")]
        [GaldaLor.Ontapi.Validate.Required]
        public object LastOperationEnd {
            get {
                return this.LastOperationEndField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastOperationEndField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-error")]
        [GaldaLor.Ontapi.Validate.Required]
        public object LastOperationError {
            get {
                return this.LastOperationErrorField;
            }
            set {
                // Stored with the String tag like the other text fields; nothing here links the
                // error to State or Status.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastOperationErrorField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("last-operation-size")]
        public object LastOperationSize {
            get {
                return this.LastOperationSizeField;
            }
            set {
                // One of three sizes with the Decimal tag, along with SizeSaved and SizeShared;
                // the savings totals use the Int64 tag instead.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LastOperationSizeField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("percent-compress-saved")]
        public object PercentCompressSaved {
            get {
                return this.PercentCompressSavedField;
            }
            set {
                // PercentCompressSaved, PercentDedupSaved and PercentTotalSaved pass the Int64
                // tag, while PercentageSaved passes Int32, so the helper handles the percentages
                // under two different tags.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentCompressSavedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percent-dedup-saved")]
        [GaldaLor.Ontapi.Validate.Required]
        public object PercentDedupSaved {
            get {
                return this.PercentDedupSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentDedupSavedField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("percent-total-saved")]
        public object PercentTotalSaved {
            get {
                return this.PercentTotalSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentTotalSavedField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("percentage-saved")]
        public object PercentageSaved {
            get {
                return this.PercentageSavedField;
            }
            set {
                // This is the only property in this class with the Int32 tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageSavedField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("progress")]
        public object Progress {
            get {
                return this.ProgressField;
            }
            set {
                // Progress, State and Status are three separate values with the String tag. None
                // is derived from another, so each must come from its own element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProgressField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                // The schedule is kept as a single value with the String tag; nothing here splits
                // it or checks it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScheduleField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("size-saved")]
        public object SizeSaved {
            get {
                return this.SizeSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeSavedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-shared")]
        [GaldaLor.Ontapi.Validate.Required]
        public object SizeShared {
            get {
                return this.SizeSharedField;
            }
            set {
                // Independent of SizeSaved; neither value is computed from the other in this
                // class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeSharedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("total-saved")]
        public object TotalSaved {
            get {
                return this.TotalSavedField;
            }
            set {
                // TotalSaved is stored on its own and is not computed from CompressSaved and
                // DedupSaved here, so the three values can disagree if they are set
                // inconsistently.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalSavedField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                // The last of the String-tagged fields; like every setter here, it replaces the
                // stored value through the helper's out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
    }
}
