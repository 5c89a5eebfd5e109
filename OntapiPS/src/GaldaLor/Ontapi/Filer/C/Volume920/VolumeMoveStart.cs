/*
 * Defines the request and reply for the volume-move-start call as XML-serializable classes.
 * VolumeMoveStart holds the call's arguments, each property mapped to one hyphenated element under
 * the volume-move-start root. VolumeMoveStartResult is the shape the reply is read into, and the
 * request names it through its NaApi generic argument. Optional numeric and boolean arguments are
 * nullable and paired with a public Specified flag that each setter keeps equal to value != null,
 * so XmlSerializer writes only the elements that were given a value. Warning CS1591 for missing
 * XML comments is switched off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult> {
        /// <summary>
        /// String arguments have no Specified flag, because XmlSerializer already leaves a null
        /// string out of the output; leaving CutoverAction unset therefore omits cutover-action.
        /// </summary>
        private string CutoverActionField;
        
        /// <summary>
        /// Assign through the CutoverAttempts property rather than this field, since only the
        /// setter also updates CutoverAttemptsSpecified, which is what decides whether the element
        /// is written.
        /// </summary>
        private int? CutoverAttemptsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
        
        /// <summary>
        /// The property declares a range of 30 to 300 only as an attribute, so this field and its
        /// setter accept any int or null as they stand.
        /// </summary>
        private int? CutoverWindowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        private string DestAggrField;
        
        /// <summary>
        /// Nullable so there are three states: null leaves encrypt-destination out of the request,
        /// while true and false are both sent as values.
        /// </summary>
        private bool? EncryptDestinationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptDestinationSpecified;
        
        private bool? GenerateDestinationKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateDestinationKeySpecified;
        
        /// <summary>
        /// The same three-state rule holds: PerformValidationOnly = false still sets the flag and
        /// sends the element with false.
        /// </summary>
        private bool? PerformValidationOnlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformValidationOnlySpecified;
        
        /// <summary>
        /// SourceVolume and DestAggr are the only request properties marked Required; every other
        /// argument may stay null and is then left out.
        /// </summary>
        private string SourceVolumeField;
        
        private string TieringPolicyField;
        
        /// <summary>
        /// Vserver carries no Required marker here, unlike in VolumeMoveTargetAggrGetIter, where it
        /// is required.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction {
            get {
                return this.CutoverActionField;
            }
            set {
                this.CutoverActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 25)]
        public int? CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                // Setting null clears the flag, so a value can be withdrawn later; for example
                // CutoverAttempts = 3 sets the flag true, and a later CutoverAttempts = null sets
                // it false and drops cutover-attempts from the request.
                this.CutoverAttemptsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(30, 300)]
        public int? CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encrypt-destination")]
        public bool? EncryptDestination {
            get {
                return this.EncryptDestinationField;
            }
            set {
                this.EncryptDestinationField = value;
                this.EncryptDestinationSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generate-destination-key")]
        public bool? GenerateDestinationKey {
            get {
                return this.GenerateDestinationKeyField;
            }
            set {
                this.GenerateDestinationKeyField = value;
                this.GenerateDestinationKeySpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public bool? PerformValidationOnly {
            get {
                return this.PerformValidationOnlyField;
            }
            set {
                this.PerformValidationOnlyField = value;
                this.PerformValidationOnlySpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tiering-policy")]
        public string TieringPolicy {
            get {
                return this.TieringPolicyField;
            }
            set {
                this.TieringPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult {
        /// <summary>
        /// Held as long rather than int because the declared upper bound, 4294967295, is the
        /// largest 32-bit unsigned value and does not fit in int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the declared upper bound, about 1.8e19, is past the range of long;
        /// decimal holds every 64-bit unsigned whole number exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Unlike the result of VolumeOfflineAsync, result-status carries no Required marker here.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        /// Both warning lists use errors-warnings-info items and are told apart only by their
        /// wrapper elements, vol-move-warnings and volume-move-dedup-warnings.
        /// </summary>
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarningsField;
        
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarningsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // When the reply carries result-error-code, the deserialized value reaches this
                // property, so the flag ends up true; for a reply without it, the field stays null
                // and the flag false.
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("vol-move-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarnings {
            // Nothing here initializes the array, so it is null until a value is assigned or read
            // in, and callers need a null check before iterating.
            get {
                return this.VolMoveWarningsField;
            }
            set {
                this.VolMoveWarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volume-move-dedup-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarnings {
            get {
                return this.VolumeMoveDedupWarningsField;
            }
            set {
                this.VolumeMoveDedupWarningsField = value;
            }
        }
    }
}

#pragma warning restore 1591
