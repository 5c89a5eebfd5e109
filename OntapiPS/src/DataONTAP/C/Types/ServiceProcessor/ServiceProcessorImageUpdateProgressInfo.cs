namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the progress of service processor image update.
    /// </summary>
    [XmlRoot("service-processor-image-update-progress-info")]
    public class ServiceProcessorImageUpdateProgressInfo : NaSerializable
    {
        /// <summary>
        /// Holds the raw Int64 time value. EndTimeDT is derived from it on every set and is not
        /// serialized.
        /// </summary>
        private object EndTimeField;

        /// <summary>
        /// Specifies the end time of the automatic firmware update process for service
        /// processor.
        /// </summary>
        [XmlElement("end-time")]
        public object EndTime
        {
            get
            {
                return EndTimeField;
            }
            set
            {
                // Store the value first: the next line reads EndTimeField, not the incoming value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EndTimeField);
                // Derived after the store, so EndTimeDT always matches what was kept. Setting
                // EndTimeDT directly does not update EndTime.
                this.EndTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(EndTimeField, true);
            }
        }
        /// <summary>
        /// A System.DateTime object corresponding to the field "EndTime".
        /// </summary>
        [XmlIgnore]
        public DateTime? EndTimeDT { get; set; }

        private bool? IsInProgressField;

        /// <summary>
        /// true if automatic firmware update process is in progress.  false if automatic  
        /// firmware update process is not running  
        /// </summary>  
        [XmlElement("is-in-progress")]
        public bool? IsInProgress
        {
            get
            {
                return IsInProgressField;
            }
            set
            {
                // Assigning null clears IsInProgressSpecified, so "is-in-progress" is omitted
                // rather than sent as false.
                this.IsInProgressField = value;
                this.IsInProgressSpecified = value.HasValue;
            }
        }

        /// <summary>  
        /// Is true if "is-in-progress" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool IsInProgressSpecified;

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NodeField;

        /// <summary>  
        /// The name of the node.  
        /// </summary>  
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        private object PercentDoneField;

        /// <summary>  
        /// Specifies the progress of automatic firmware update for service processor.  
        /// </summary>  
        [XmlElement("percent-done")]
        public object PercentDone
        {
            get
            {
                return PercentDoneField;
            }
            set
            {
                // This overload also sets PercentDoneSpecified, so the flag follows the stored
                // Int32 value and never needs setting by hand.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentDoneField, out this.PercentDoneSpecified);
            }
        }

        /// <summary>  
        /// Is true if "percent-done" field is specified.  
        /// </summary>  
        [XmlIgnore]
        public bool PercentDoneSpecified;

        private object StartTimeField;

        /// <summary>
        /// Specifies the start time of the automatic firmware update process for service
        /// processor.
        /// </summary>
        [XmlElement("start-time")]
        public object StartTime
        {
            get
            {
                return StartTimeField;
            }
            set
            {
                // As with EndTime, the raw Int64 value is stored before StartTimeDT is derived
                // from the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StartTimeField);
                // StartTimeDT is XmlIgnore; only StartTime travels on the wire.
                this.StartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(StartTimeField, true);
            }
        }
        /// <summary>
        /// A System.DateTime object corresponding to the field "StartTime".
        /// </summary>
        [XmlIgnore]
        public DateTime? StartTimeDT { get; set; }
    }
}
