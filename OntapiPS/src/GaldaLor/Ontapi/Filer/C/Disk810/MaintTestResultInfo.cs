namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// One past or current test run, nested in MaintTestStatusInfo under "maint-test-results".
    /// Counters are Int64 and time is optional.
    /// </summary>
    [XmlRoot("maint-test-result-info")]
    public class MaintTestResultInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// current maintenance test cycle
        /// 
        /// </summary>
        private object CurrentTestCycleField;
        
        /// <summary>
        /// current maintenance test task
        /// performed
        /// 
        /// </summary>
        private object CurrentTestIterationField;
        
        /// <summary>Set to true if the ElapsedTime property is actually specified</summary>
        [XmlIgnore()]
        public bool ElapsedTimeSpecified;
        
        /// <summary>
        /// Elapsed time.
        /// 
        /// </summary>
        private object ElapsedTimeField;
        
        /// <summary>
        /// Name of the maintenance test
        /// 
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// Status of the maintenance test
        /// </summary>
        private object StatusField;

        /// <summary>
        /// total number of maintenance test cycles
        /// 
        /// </summary>
        private object TotalTestIterationsField;

        #region accessors

        /// <summary>
        /// current maintenance test cycle
        /// 
        /// </summary>
        [Required()]
        [XmlElement("current-test-cycle")]
        public object CurrentTestCycle {
            get {
                return this.CurrentTestCycleField;
            }
            set {
                // Required Int64. Every counter here is widened to 64 bits, so callers should not
                // assume int.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentTestCycleField);
            }
        }
        
        /// <summary>
        /// current maintenance test task
        /// performed
        /// 
        /// </summary>
        [Required()]
        [XmlElement("current-test-iteration")]
        public object CurrentTestIteration {
            get {
                return this.CurrentTestIterationField;
            }
            set {
                // Required Int64 position within the run, read together with TotalTestIterations.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentTestIterationField);
            }
        }
        
        /// <summary>
        /// Elapsed time.
        /// 
        /// </summary>
        [XmlElement("elapsed-time")]
        public object ElapsedTime {
            get {
                return this.ElapsedTimeField;
            }
            set {
                // ElapsedTime is the only optional member. The helper also sets
                // ElapsedTimeSpecified, which is what XmlSerializer checks before writing
                // "elapsed-time". Assigning the field directly would leave that flag stale.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ElapsedTimeField, out this.ElapsedTimeSpecified);
            }
        }
        
        /// <summary>
        /// Name of the maintenance test
        /// 
        /// </summary>
        [Required()]
        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // Required String naming the test. It can be matched against
                // MaintTestListInfo.Name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <summary>
        /// Status of the maintenance test
        /// </summary>
        [Required()]
        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                // Required String holding the result status.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        
        /// <summary>
        /// total number of maintenance test cycles
        /// 
        /// </summary>
        [Required()]
        [XmlElement("total-test-iterations")]
        public object TotalTestIterations {
            get {
                return this.TotalTestIterationsField;
            }
            set {
                // Required Int64 total. For example, CurrentTestIteration 2 of TotalTestIterations
                // 5 means the run is partway through.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalTestIterationsField);
            }
        }
        #endregion
    }
}
