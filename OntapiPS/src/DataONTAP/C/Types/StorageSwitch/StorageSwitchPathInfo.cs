/*
 * Holds one path entry of a storage switch, read as an item of
 * StorageSwitchInfo.StorageSwitchPathList. AdapterName, AdapterType, NodeName and SwitchPortName
 * go through OntapiUtils.UpdateOntapiValueField as OntapiType.String. SwitchPortSpeed goes through
 * the Int64 overload, which also assigns SwitchPortSpeedSpecified, the only presence flag in this
 * class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch path information.
	/// </summary>
    [XmlRoot("storage-switch-path-info")]
	public class StorageSwitchPathInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        /// <summary>
        /// Each backing field here is written only by its property's setter, through an out
        /// argument.
        /// </summary>
        private object AdapterNameField;
        
        /// <summary>
        /// Adapter Name<br/>
        /// </summary>
        [XmlElement("adapter-name")]
        public object AdapterName {
            get { return this.AdapterNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField);}}
    
        private object AdapterTypeField;
        
        /// <summary>
        /// Adapter Type<br/>
        /// </summary>
        [XmlElement("adapter-type")]
        public object AdapterType {
            get { return this.AdapterTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterTypeField);}}
    
        private object NodeNameField;
        
        /// <summary>
        /// Node Name<br/>
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName {
            get { return this.NodeNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);}}
    
        private object SwitchPortNameField;
        
        /// <summary>
        /// Switch Port Name<br/>
        /// </summary>
        [XmlElement("switch-port-name")]
        public object SwitchPortName {
            get { return this.SwitchPortNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchPortNameField);}}
    
        private object SwitchPortSpeedField;
        
        /// <summary>
        /// Presence flag for switch-port-speed under the XmlSerializer Specified rule; false leaves
        /// the element out on serialization, and XmlIgnore keeps the flag itself from being
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool SwitchPortSpeedSpecified;
        
        /// <summary>
        /// Switch Port Speed<br/>
        /// </summary>
        [XmlElement("switch-port-speed")]
        public object SwitchPortSpeed {
            get { return this.SwitchPortSpeedField; }
            set {
                // The value is filed as OntapiType.Int64, not String, and the same call sets the
                // flag, so assign the property rather than the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SwitchPortSpeedField, out this.SwitchPortSpeedSpecified);}}
    
    }
}
