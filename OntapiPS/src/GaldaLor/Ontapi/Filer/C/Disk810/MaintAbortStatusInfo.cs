namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Result of asking a controller to abort a maintenance test on one disk. Both elements are
    /// Required.
    /// </summary>
    [XmlRoot("maint-abort-status-info")]
    public class MaintAbortStatusInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Disk name to abort a maintenance
        /// test on
        /// 
        /// </summary>
        private object DiskNameField;
        
        /// <summary>
        /// Status of abort operation
        /// wasdone
        /// 
        /// </summary>
        private object StatusField;

        #region accessors

        /// <summary>
        /// Disk name to abort a maintenance
        /// test on
        /// 
        /// </summary>
        [Required()]
        [XmlElement("disk-name")]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                // Stored as an Ontapi String value. The disk is identified only by this name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
        
        /// <summary>
        /// Status of abort operation
        /// wasdone
        /// 
        /// </summary>
        [Required()]
        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                // Status is free text from the controller and is kept as a string. No fixed value
                // set is enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        #endregion
    }
}
