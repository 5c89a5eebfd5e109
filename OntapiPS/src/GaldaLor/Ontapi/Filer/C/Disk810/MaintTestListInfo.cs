namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// One entry in the list of maintenance tests the controller offers.
    /// </summary>
    [XmlRoot("maint-test-list-info")]
    public class MaintTestListInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// id of the test.
        /// 
        /// </summary>
        private object IdField;
        
        /// <summary>
        /// name of the maintenance test.
        /// 
        /// </summary>
        private object NameField;

        #region accessors

        /// <summary>
        /// id of the test.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("id")]
        public object Id {
            get {
                return this.IdField;
            }
            set {
                // The id travels as a String, not a number, so do not compare or sort it
                // numerically.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IdField);
            }
        }
        
        /// <summary>
        /// name of the maintenance test.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // A Required String naming the test.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        #endregion
    }
}
