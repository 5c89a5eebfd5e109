/*
 * Holds a volume's space-saving status as read from a sis-info element: the amounts and
 * percentages saved, the state, status, schedule and type of the process, its progress, and the
 * begin, end, size and error of the last operation. Each of the eighteen data properties is marked
 * Required and passes through OntapiUtils.UpdateOntapiValueField, with the OntapiType tag choosing
 * Int64, Int32, Decimal or String handling. None has a Specified flag, so whether an element is
 * serialized depends on the stored value alone. No method combines the figures or checks them
 * against each other.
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
    [XmlRoot("sis-info")]
    public class SisInfo : NaSerializable {
        /// <summary>
        /// Every backing field is typed object. The runtime type read back depends on what
        /// UpdateOntapiValueField stored for the tag in the matching setter, not on this
        /// declaration.
        /// </summary>
        private object CompressSavedField;
        private object DedupSavedField;
        private object LastOperationBeginField;
        private object LastOperationEndField;
        private object LastOperationErrorField;
        private object LastOperationSizeField;
        private object PercentageSavedField;
        private object PercentCompressSavedField;
        private object PercentDedupSavedField;
        private object PercentTotalSavedField;
        private object ProgressField;
        private object ScheduleField;
        private object SizeSavedField;
        private object SizeSharedField;
        private object StateField;
        private object StatusField;
        private object TotalSavedField;
        private object TypeField;
    
        /// <summary>
        /// CompressSaved, DedupSaved and TotalSaved use the Int64 tag, while SizeSaved, SizeShared
        /// and LastOperationSize use Decimal.
        /// </summary>
        [XmlElement("compress-saved")]
        [Required]
        public object CompressSaved {
            get {
                return this.CompressSavedField;
            }
            set {
                // Each setter hands the helper the incoming value, the type tag and the backing
                // field, and the helper writes the field through its out argument. No setter in
                // this class assigns its field directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.CompressSavedField
                );
            }
        }
        
        [XmlElement("dedup-saved")]
        [Required]
        public object DedupSaved {
            get {
                return this.DedupSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.DedupSavedField
                );
            }
        }
        
        /// <summary>
        /// The begin and end of the last operation are kept as strings. Unlike the timestamp in
        /// ScrubDetailInfo, they are not converted to DateTime.
        /// </summary>
        [XmlElement("last-operation-begin")]
        [Required]
        public object LastOperationBegin {
            get {
                return this.LastOperationBeginField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.LastOperationBeginField
                );
            }
        }
        
        [XmlElement("last-operation-end")]
        [Required]
        public object LastOperationEnd {
            get {
                return this.LastOperationEndField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.LastOperationEndField
                );
            }
        }
        
        [XmlElement("last-operation-error")]
        [Required]
        public object LastOperationError {
            get {
                return this.LastOperationErrorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.LastOperationErrorField
                );
            }
        }
        
        /// <summary>
        /// Tagged Decimal, like SizeSaved and SizeShared, rather than Int64.
        /// </summary>
        [XmlElement("last-operation-size")]
        [Required]
        public object LastOperationSize {
            get {
                return this.LastOperationSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.LastOperationSizeField
                );
            }
        }
        
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        /// <summary>
        /// PercentageSaved uses the Int32 tag, but the three percent-* properties after it use
        /// Int64. Code reading them back should not assume one numeric type for all percentages.
        /// </summary>
        [XmlElement("percentage-saved")]
        [Required]
        public object PercentageSaved {
            get {
                return this.PercentageSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.PercentageSavedField
                );
            }
        }
        
        [XmlElement("percent-compress-saved")]
        [Required]
        public object PercentCompressSaved {
            get {
                return this.PercentCompressSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.PercentCompressSavedField
                );
            }
        }
        
        /// <summary>
        /// PercentDedupSaved and PercentCompressSaved are independent fields; neither is derived
        /// from the absolute savings above.
        /// </summary>
        [XmlElement("percent-dedup-saved")]
        [Required]
        public object PercentDedupSaved {
            get {
                return this.PercentDedupSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.PercentDedupSavedField
                );
            }
        }
        
        [XmlElement("percent-total-saved")]
        [Required]
        public object PercentTotalSaved {
            get {
                return this.PercentTotalSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.PercentTotalSavedField
                );
            }
        }
        
        /// <summary>
        /// Progress, Schedule, State, Status and Type are all stored as strings; nothing here
        /// parses their text or restricts its values.
        /// </summary>
        [XmlElement("progress")]
        [Required]
        public object Progress {
            get {
                return this.ProgressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.ProgressField
                );
            }
        }
        
        [XmlElement("schedule")]
        [Required]
        public object Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.ScheduleField
                );
            }
        }
        
        [XmlElement("size-saved")]
        [Required]
        public object SizeSaved {
            get {
                return this.SizeSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.SizeSavedField
                );
            }
        }
        
        [XmlElement("size-shared")]
        [Required]
        public object SizeShared {
            get {
                return this.SizeSharedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.SizeSharedField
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
        
        [XmlElement("status")]
        [Required]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.StatusField
                );
            }
        }
        
        /// <summary>
        /// Shares the Int64 tag with CompressSaved and DedupSaved. This class does not compute it
        /// from them, so it holds only what was supplied.
        /// </summary>
        [XmlElement("total-saved")]
        [Required]
        public object TotalSaved {
            get {
                return this.TotalSavedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.TotalSavedField
                );
            }
        }
        
        /// <summary>
        /// Inside SisInfo the bare identifier Type resolves to this property, so any use of
        /// System.Type within the class needs the full name.
        /// </summary>
        [XmlElement("type")]
        [Required]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.TypeField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
