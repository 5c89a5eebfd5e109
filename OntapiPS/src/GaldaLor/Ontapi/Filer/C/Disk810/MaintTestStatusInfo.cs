namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Live status of maintenance testing on one disk. Only DiskName and Status are Required. The
    /// four counters are optional, each with its own Specified flag.
    /// </summary>
    [XmlRoot("maint-test-status-info")]
    public class MaintTestStatusInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Current maintenance test cycle
        /// performed
        /// 
        /// </summary>
        private object CurrentCycleField;
        
        /// <summary>Set to true if the CurrentCycle property is actually specified</summary>
        [XmlIgnore()]
        public bool CurrentCycleSpecified;
        
        /// <summary>
        /// Current maintenance test task
        /// performed
        /// 
        /// </summary>
        private object CurrentTestField;
        
        /// <summary>Set to true if the CurrentTest property is actually specified</summary>
        [XmlIgnore()]
        public bool CurrentTestSpecified;
        
        /// <summary>
        /// Disk name on which maintenance tests
        /// are being
        /// carried out
        /// 
        /// </summary>
        private object DiskNameField;
        
        /// <summary>
        /// A detailed list of maintenance test
        /// results up to three previously run tests.
        /// 
        /// </summary>
        private MaintTestResultInfo[] MaintTestResultsField;
        
        /// <summary>
        /// Status of the maintenance test
        /// 
        /// </summary>
        private object StatusField;
        
        /// <summary>
        /// Total maintenance test cycles
        /// performed
        /// 
        /// </summary>
        private object TotalCyclesField;
        
        /// <summary>Set to true if the TotalCycles property is actually specified</summary>
        [XmlIgnore()]
        public bool TotalCyclesSpecified;
        
        /// <summary>
        /// Total maintenance tests performed
        /// 
        /// </summary>
        private object TotalTestsField;
        
        /// <summary>Set to true if the TotalTests property is actually specified</summary>
        [XmlIgnore()]
        public bool TotalTestsSpecified;

        #region accessors

        /// <summary>
        /// Current maintenance test cycle
        /// performed
        /// 
        /// </summary>
        [XmlElement("current-cycle")]
        public object CurrentCycle {
            get {
                return this.CurrentCycleField;
            }
            set {
                // Use the property, not the field, so CurrentCycleSpecified stays in step. If the
                // flag is false, "current-cycle" is left out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentCycleField, out this.CurrentCycleSpecified);
            }
        }
        
        /// <summary>
        /// Current maintenance test task
        /// performed
        /// 
        /// </summary>
        [XmlElement("current-test")]
        public object CurrentTest {
            get {
                return this.CurrentTestField;
            }
            set {
                // This sets CurrentTestSpecified through the helper's out parameter, so the
                // element is written only when the flag is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentTestField, out this.CurrentTestSpecified);
            }
        }
        
        /// <summary>
        /// Disk name on which maintenance tests
        /// are being
        /// carried out
        /// 
        /// </summary>
        [Required()]
        [XmlElement("disk-name")]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                // Required String. This is the only key tying the status to a disk.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
        
        /// <summary>
        /// A detailed list of maintenance test
        /// results up to three previously run tests.
        /// 
        /// </summary>
        [XmlArrayItem("maint-test-result-info")]
        [XmlArray("maint-test-results")]
        public MaintTestResultInfo[] MaintTestResults {
            // Past results. The member may be null when the element is absent, so check it before
            // enumerating.
            get {
                return this.MaintTestResultsField;
            }
            set {
                // The array is stored by reference with no copy or length check.
                this.MaintTestResultsField = value;
            }
        }
        
        /// <summary>
        /// Status of the maintenance test
        /// 
        /// </summary>
        [Required()]
        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                // Required String status.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        
        /// <summary>
        /// Total maintenance test cycles
        /// performed
        /// 
        /// </summary>
        [XmlElement("total-cycles")]
        public object TotalCycles {
            get {
                return this.TotalCyclesField;
            }
            set {
                // Int64 total. TotalCyclesSpecified controls whether "total-cycles" is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalCyclesField, out this.TotalCyclesSpecified);
            }
        }
        
        /// <summary>
        /// Total maintenance tests performed
        /// 
        /// </summary>
        [XmlElement("total-tests")]
        public object TotalTests {
            get {
                return this.TotalTestsField;
            }
            set {
                // Int64 total. TotalTestsSpecified controls whether "total-tests" is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalTestsField, out this.TotalTestsSpecified);
            }
        }
        #endregion
    }
}
