namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-invoke-performance-archive'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-performance-archive")]
    public class AutosupportInvokePerformanceArchive : NaApi<AutosupportInvokePerformanceArchiveResult>
    {
        private string CaseNumberField;

        /// <summary>
        /// A free-form string with no check in this class; it stands in for EndDate, and the two
        /// should not both be set.
        /// </summary>
        private string DurationField;

        /// <summary>
        /// Seconds since the UNIX epoch in a signed 32-bit int; the range 0 to 2147483647 stops at
        /// 2038-01-19 03:14:07 UTC.
        /// </summary>
        private System.Nullable<int> EndDateField;

        /// <summary>
        /// Lets "end-date" be omitted so the system default of start-date plus 4 hours applies,
        /// e.g. start 1000000000 gives end 1000014400.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified;

        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Read by XmlSerializer to decide whether "force" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string MessageField;

        private string NodeNameField;

        /// <summary>
        /// Required and with no Specified flag, so it is written whenever it holds a value.
        /// </summary>
        private System.Nullable<int> StartDateField;

        private string UriField;
        
        /// <summary>
        /// A case number. Entering a safe-alpha or alpha number in this field will cause the
        /// PerfArchive to be Put Under Support(PUS).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }
        
        /// <summary>
        /// Specifies the duration of time data collection will run. This is an alternative to
        /// specifying end-date. If duration is specified then end-date should not be
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public string Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        /// <summary>
        /// Specifies a future time for data collection to end, using the standard UNIX 32-bit
        /// time format, i.e. the number of seconds since Midnight on January 1, UTC, 1970.
        /// If not specified, defaults to exactly 4 hours after start-date. Alternatively,
        /// user may use the element "duration" to specify the length of time the data
        /// collection will run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end-date")]
        [Range(0, 2147483647)]
        public System.Nullable<int> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
                // Setting EndDate to null clears the flag, which is the way to switch to Duration.
                this.EndDateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This indicates whether to force sending the AutoSupport even if AutoSupport
        /// subsystem is disabled. By default, AutoSupport is not sent if subsystem is
        /// disabled. Setting this field to 'true' means that the AutoSupport will be posted
        /// even if the subsystem is disabled. Default value is 'false'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // An explicit false still sets the flag and sends the element.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional message to appear in the 'notification' portion of the AutoSupport
        /// messages created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        /// Name of node that will be the source of data for this performance archive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies a start time for data collection, using the standard UNIX 32-bit time
        /// format, i.e. the number of seconds since Midnight on January 1, UTC, 1970.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-date")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
        
        /// <summary>
        /// The destination of the AutoSupport. The default destination is specified by the
        /// 'support.destinations' config command, which should generally be leftmost
        /// destination in the configured string. If the info messages need to be sent to a
        /// different destination, this parameter can contain an alternate location specified
        /// as described by the AutoSupport architecture page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
}
