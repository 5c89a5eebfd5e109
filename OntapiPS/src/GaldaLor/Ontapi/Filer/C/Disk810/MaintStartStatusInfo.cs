namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Result of starting a maintenance test on one disk. It mirrors MaintAbortStatusInfo element
    /// for element, so changes to one usually belong in both.
    /// </summary>
    [XmlRoot("maint-start-status-info")]
    public class MaintStartStatusInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Disk name on which the maintenance
        /// test has becen initiated
        /// 
        /// </summary>
        private object DiskNameField;
        
        /// <summary>
        /// Status of start operation
        /// 
        /// </summary>
        private object StatusField;

        #region accessors

        /// <summary>
        /// Disk name on which the maintenance
        /// test has becen initiated
        /// 
        /// </summary>
        [Required()]
        [XmlElement("disk-name")]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                // The disk name is a Required String, and the same element name is used in the
                // abort and status records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
        
        /// <summary>
        /// Status of start operation
        /// 
        /// </summary>
        [Required()]
        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                // Start status is a Required String and is not validated against any list here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        #endregion
    }
}
