/*
 * Holds one port entry of a storage switch, read as an item of
 * StorageSwitchInfo.StorageSwitchPortList. Six object properties are set through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String. BbCredit and OperationalSpeed go
 * through the Int64 overload, which also assigns a Specified flag. IsSfpPresent is a bool? whose
 * setter derives its flag from nullness.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch port information.
	/// </summary>
    [XmlRoot("storage-switch-port-info")]
	public class StorageSwitchPortInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        private object AdministrativeStatusField;
        
        /// <summary>
        /// Administrative Status<br/>
        /// </summary>
        [XmlElement("administrative-status")]
        public object AdministrativeStatus {
            get { return this.AdministrativeStatusField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdministrativeStatusField);}}
    
        private object BbCreditField;
        
        /// <summary>
        /// Presence flag for bb-credit under the XmlSerializer Specified naming rule; while false
        /// the element is not serialized.
        /// </summary>
        [XmlIgnore]
        public bool BbCreditSpecified;
        
        /// <summary>
        /// Bb Credit<br/>
        /// </summary>
        [XmlElement("bb-credit")]
        public object BbCredit {
            get { return this.BbCreditField; }
            set {
                // Value and flag both come back from this one call as out arguments, so they
                // change together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BbCreditField, out this.BbCreditSpecified);}}
    
        /// <summary>
        /// Nullable so that null can mean no value, separate from false.
        /// </summary>
        private bool? IsSfpPresentField;
        
        [XmlIgnore]
        public bool IsSfpPresentSpecified;
        
        /// <summary>
        /// Is Sfp Present<br/>
        /// </summary>
        [XmlElement("is-sfp-present")]
        public bool? IsSfpPresent {
            get { return this.IsSfpPresentField; }
            set {
                this.IsSfpPresentField = value;
                // Example: IsSfpPresent = false sets IsSfpPresentSpecified true and is-sfp-present
                // is written as false; IsSfpPresent = null sets it false and the element is
                // omitted.
                this.IsSfpPresentSpecified = value != null;}}
    
        private object ModeField;
        
        /// <summary>
        /// Mode<br/>
        /// </summary>
        [XmlElement("mode")]
        public object Mode {
            get { return this.ModeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModeField);}}
    
        private object NameField;
        
        /// <summary>
        /// Name<br/>
        /// </summary>
        [XmlElement("name")]
        public object Name {
            get { return this.NameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);}}
    
        private object OperationalSpeedField;
        
        /// <summary>
        /// Separate from BbCreditSpecified; each Int64 value here tracks its own presence.
        /// </summary>
        [XmlIgnore]
        public bool OperationalSpeedSpecified;
        
        /// <summary>
        /// Operational Speed<br/>
        /// </summary>
        [XmlElement("operational-speed")]
        public object OperationalSpeed {
            get { return this.OperationalSpeedField; }
            set {
                // Same Int64 path as BbCredit, filling OperationalSpeedField and its flag
                // together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OperationalSpeedField, out this.OperationalSpeedSpecified);}}
    
        private object OperationalStatusField;
        
        /// <summary>
        /// Operational Status<br/>
        /// </summary>
        [XmlElement("operational-status")]
        public object OperationalStatus {
            get { return this.OperationalStatusField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStatusField);}}
    
        private object PeerPortWwnField;
        
        /// <summary>
        /// Peer Port Wwn<br/>
        /// </summary>
        [XmlElement("peer-port-wwn")]
        public object PeerPortWwn {
            get { return this.PeerPortWwnField; }
            set {
                // PeerPortWwn and Wwn are plain String values; nothing in this class relates them
                // to StorageSwitchConnectivityInfo, which has its own PeerPortWwn.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerPortWwnField);}}
    
        private object WwnField;
        
        /// <summary>
        /// Wwn<br/>
        /// </summary>
        [XmlElement("wwn")]
        public object Wwn {
            get { return this.WwnField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WwnField);}}
    
    }
}
