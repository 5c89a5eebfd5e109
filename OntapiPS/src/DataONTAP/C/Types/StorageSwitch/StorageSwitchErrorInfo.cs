/*
 * Holds one error entry of a storage switch, read as an item of
 * StorageSwitchInfo.StorageSwitchErrorList. ErrorMessage, Severity, SwitchComponentName and Type
 * pass their values to OntapiUtils.UpdateOntapiValueField as OntapiType.String. SwitchComponentId
 * uses the Int64 overload, which also assigns its paired Specified flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents storage switch error information.
	/// </summary>
    [XmlRoot("storage-switch-error-info")]
	public class StorageSwitchErrorInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        private object ErrorMessageField;
        
        /// <summary>
        /// Error Message<br/>
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            get { return this.ErrorMessageField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);}}
    
        private object SeverityField;
        
        /// <summary>
        /// Severity<br/>
        /// </summary>
        [XmlElement("severity")]
        public object Severity {
            get { return this.SeverityField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);}}
    
        private object SwitchComponentIdField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag: while false, switch-component-id is left out when serializing. XmlIgnore
        /// keeps the flag itself from becoming an element.
        /// </summary>
        [XmlIgnore]
        public bool SwitchComponentIdSpecified;
        
        /// <summary>
        /// Switch Component Id<br/>
        /// </summary>
        [XmlElement("switch-component-id")]
        public object SwitchComponentId {
            get { return this.SwitchComponentIdField; }
            set {
                // Value and flag both come back as out arguments from one call, so assigning
                // through the property keeps them in step; writing SwitchComponentIdField or the
                // flag separately could let them disagree.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SwitchComponentIdField, out this.SwitchComponentIdSpecified);}}
    
        private object SwitchComponentNameField;
        
        /// <summary>
        /// Switch Component Name<br/>
        /// </summary>
        [XmlElement("switch-component-name")]
        public object SwitchComponentName {
            get { return this.SwitchComponentNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchComponentNameField);}}
    
        private object TypeField;
        
        /// <summary>
        /// Type<br/>
        /// </summary>
        [XmlElement("type")]
        public object Type {
            get { return this.TypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);}}
    
    }
}
