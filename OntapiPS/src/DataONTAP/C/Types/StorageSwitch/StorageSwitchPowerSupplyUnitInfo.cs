using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch power supply unit information.
	/// </summary>
    [XmlRoot("storage-switch-power-supply-unit-info")]
	public class StorageSwitchPowerSupplyUnitInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        /// <summary>
        /// All three fields are strings with no Specified flags, so this record has no numeric
        /// conversion at all.
        /// </summary>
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
    
        /// <summary>
        /// SerialNumber is kept as text, so leading zeros or letters in a serial survive unchanged
        /// through the String conversion.
        /// </summary>
        private object SerialNumberField;
        
        /// <summary>
        /// Serial Number<br/>
        /// </summary>
        [XmlElement("serial-number")]
        public object SerialNumber {
            get { return this.SerialNumberField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);}}
    
    }
}
