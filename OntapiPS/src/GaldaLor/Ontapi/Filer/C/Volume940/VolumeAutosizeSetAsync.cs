namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Set the volume autosize options. Initiates an asynchronous job.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="GrowThresholdPercent">The percentage full at which the
    /// volume is increased in size, default is 20%. </param>
    /// <param name="MaximumSize">The maximum upper size limit, number suffixed
    /// by 'b', 'k', 'm', 't' signifies bytes, kilo, mega, and tera respectively.</param>
    /// <param name="MinimumSize">The low size limit, number suffixed by 'b',
    /// 'k', 'm', 't' signifies bytes, kilo, mega and tera respectively.</param>
    /// <param name="Mode">Specifies the Autosize mode. If volume-size is
    /// selected, the autosize settings are compared and enforced against the
    /// volume attribute size . With grow_shrink as the autosize mode, the
    /// autosize will work independent of the volume attribute size.</param>
    /// <param name="Reset">Controls the resetting of old autosize settings if
    /// they exist</param>
    /// <param name="ShrinkThresholdPercent">The percentage full at which the
    /// volume is decreased in size, default is 50%. </param>
    /// <param name="Volume">The name of the volume, whose autosize options
    /// needs to be set.</param>
    [XmlRoot("volume-autosize-set-async")]
    public class VolumeAutosizeSetAsync : NaApi<VolumeAutosizeSetAsyncResult> {
        /// <summary>
        /// Same settings as the synchronous set, minus increment-size and is-enabled. The reply
        /// reports a job instead of the outcome.
        /// </summary>
        private int? GrowThresholdPercentField;
        
        /// <summary>
        /// Controls whether grow-threshold-percent is written; kept equal to HasValue by the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        /// <summary>
        /// Text with a unit suffix, passed through unchanged.
        /// </summary>
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        /// <summary>
        /// Unset by default, so no reset element is sent unless assigned.
        /// </summary>
        private bool? ResetField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;
        
        private int? ShrinkThresholdPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        /// <summary>
        /// Required; the request fails validation without a volume name.
        /// </summary>
        private string VolumeField;
        
        [XmlElement("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? GrowThresholdPercent {
            get { return this.GrowThresholdPercentField; }
            set { 
                this.GrowThresholdPercentField = value;
                // Null clears the flag, so the element is dropped rather than sent empty.
                GrowThresholdPercentSpecified = value.HasValue;
            }
        }

        [XmlElement("maximum-size")]
        public string MaximumSize {
            get { return this.MaximumSizeField; }
            set { this.MaximumSizeField = value; }
        }
        
        [XmlElement("minimum-size")]
        public string MinimumSize {
            get { return this.MinimumSizeField; }
            set { this.MinimumSizeField = value; }
        }
        
        [XmlElement("mode")]
        public string Mode {
            get { return this.ModeField; }
            set { this.ModeField = value; }
        }
        
        [XmlElement("reset")]
        public bool? Reset {
            get { return this.ResetField; }
            set { 
                this.ResetField = value;
                ResetSpecified = value.HasValue;
            }
        }
        
        [XmlElement("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? ShrinkThresholdPercent {
            get { return this.ShrinkThresholdPercentField; }
            set { 
                this.ShrinkThresholdPercentField = value;
                ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeAutosizeSetAsync
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutosizeSetAsyncResult")]
    public class VolumeAutosizeSetAsyncResult : ApiResult {
        /// <summary>
        /// Error code range 0 to 4294967295 is an unsigned 32-bit value, which is larger than int
        /// allows, hence long.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Text reported with the error code; it may be absent when the job was queued.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal, because job ids reach 18446744073709551615 (2^64 - 1), beyond long's maximum of
        /// 9223372036854775807.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <summary>
        /// True only when the reply included result-jobid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The flag below is set on deserialization, so callers can tell "no code" from a code of
        /// 0.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return this.ResultErrorCodeField; }
            set { 
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        
        /// <summary>
        /// Decimal keeps the full unsigned 64-bit job id without rounding.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get { return this.ResultJobidField; }
            set { 
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Always present in a valid reply; check it before reading the job id or the error fields.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
