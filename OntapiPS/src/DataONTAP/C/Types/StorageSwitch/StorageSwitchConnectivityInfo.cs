/*
 * Holds one connectivity entry of a storage switch as XML-mapped properties and is read as an item
 * of StorageSwitchInfo.StorageSwitchConnectivityList. Each of its seven value properties is typed
 * object and follows one pattern: the getter returns a private backing field. The setter passes
 * the incoming value, tagged OntapiType.String, to OntapiUtils.UpdateOntapiValueField, which
 * assigns that field through an out argument. None of them has a Specified flag, so the field
 * alone governs what is serialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch peer contact information.
	/// </summary>
    [XmlRoot("storage-switch-connectivity-info")]
	public class StorageSwitchConnectivityInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        /// <summary>
        /// Written only by the PeerInfo setter below, through the out argument, and stays null
        /// until that setter runs.
        /// </summary>
        private object PeerInfoField;
        
        /// <summary>
        /// Peer Information<br/>
        /// </summary>
        [XmlElement("peer-info")]
        public object PeerInfo {
            get { return this.PeerInfoField; }
            set {
                // Because the field is passed as out, the call has to assign it before returning
                // normally, so each assignment to PeerInfo replaces the previous value with
                // whatever the call produces.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerInfoField);}}
    
        private object PeerPortWwnField;
        
        /// <summary>
        /// Peer Port Wwn<br/>
        /// </summary>
        [XmlElement("peer-port-wwn")]
        public object PeerPortWwn {
            get { return this.PeerPortWwnField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerPortWwnField);}}
    
        private object PeerTypeField;
        
        /// <summary>
        /// Peer Type<br/>
        /// </summary>
        [XmlElement("peer-type")]
        public object PeerType {
            get { return this.PeerTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerTypeField);}}
    
        private object PeerUniqueIdField;
        
        /// <summary>
        /// Peer Unique Id<br/>
        /// </summary>
        [XmlElement("peer-unique-id")]
        public object PeerUniqueId {
            get { return this.PeerUniqueIdField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerUniqueIdField);}}
    
        private object PortModeField;
        
        /// <summary>
        /// Port Mode<br/>
        /// </summary>
        [XmlElement("port-mode")]
        public object PortMode {
            get { return this.PortModeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortModeField);}}
    
        private object PortNameField;
        
        /// <summary>
        /// Port Name<br/>
        /// </summary>
        [XmlElement("port-name")]
        public object PortName {
            get { return this.PortNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);}}
    
        private object PortWwnField;
        
        /// <summary>
        /// Port Wwn<br/>
        /// </summary>
        [XmlElement("port-wwn")]
        public object PortWwn {
            get { return this.PortWwnField; }
            set {
                // Same pattern as the other six; with no Specified flag here, whether port-wwn is
                // written depends only on the field's value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortWwnField);}}
    
    }
}
