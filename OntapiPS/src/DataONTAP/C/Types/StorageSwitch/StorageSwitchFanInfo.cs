/*
 * Holds one fan entry of a storage switch, read as an item of
 * StorageSwitchInfo.StorageSwitchFanList. Name and OperationalStatus go through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and Speed goes through its Int64
 * overload, which also assigns SpeedSpecified.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch fan information.
	/// </summary>
    [XmlRoot("storage-switch-fan-info")]
	public class StorageSwitchFanInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        private object NameField;
        
        /// <summary>
        /// Name<br/>
        /// </summary>
        [XmlElement("name")]
        public object Name {
            get { return this.NameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);}}
    
        private object OperationalStatusField;
        
        /// <summary>
        /// Operational Status<br/>
        /// </summary>
        [XmlElement("operational-status")]
        public object OperationalStatus {
            get { return this.OperationalStatusField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStatusField);}}
    
        private object SpeedField;
        
        /// <summary>
        /// Presence flag for speed under the XmlSerializer Specified naming rule; while false the
        /// element is not written.
        /// </summary>
        [XmlIgnore]
        public bool SpeedSpecified;
        
        /// <summary>
        /// Speed<br/>
        /// </summary>
        [XmlElement("speed")]
        public object Speed {
            get { return this.SpeedField; }
            set {
                // The call fills both SpeedField and SpeedSpecified, so set Speed rather than
                // either one directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SpeedField, out this.SpeedSpecified);}}
    
    }
}
