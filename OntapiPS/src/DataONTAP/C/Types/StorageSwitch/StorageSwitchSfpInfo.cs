/*
 * Holds one SFP entry of a storage switch, read as an item of
 * StorageSwitchInfo.StorageSwitchSfpList. All six properties follow one pattern: the setter passes
 * the value, tagged OntapiType.String, to OntapiUtils.UpdateOntapiValueField, which assigns the
 * backing field through an out argument. There are no Specified flags and no numeric or boolean
 * values in this class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch SFPs information.
	/// </summary>
    [XmlRoot("storage-switch-sfp-info")]
	public class StorageSwitchSfpInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        /// <summary>
        /// Backing fields here are written only by their setters and stay null until assigned.
        /// </summary>
        private object PartNumberField;
        
        /// <summary>
        /// Part Number<br/>
        /// </summary>
        [XmlElement("part-number")]
        public object PartNumber {
            get { return this.PartNumberField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartNumberField);}}
    
        private object PortNameField;
        
        /// <summary>
        /// Port Name<br/>
        /// </summary>
        [XmlElement("port-name")]
        public object PortName {
            get { return this.PortNameField; }
            set {
                // PortName is the only value here that names a port; the record holds no reference
                // to a StorageSwitchPortInfo, so any join with the port list goes through this
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);}}
    
        private object SerialNumberField;
        
        /// <summary>
        /// Serial Number<br/>
        /// </summary>
        [XmlElement("serial-number")]
        public object SerialNumber {
            get { return this.SerialNumberField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);}}
    
        private object TransmitterTypeField;
        
        /// <summary>
        /// Transmitter Type<br/>
        /// </summary>
        [XmlElement("transmitter-type")]
        public object TransmitterType {
            get { return this.TransmitterTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TransmitterTypeField);}}
    
        private object TypeField;
        
        /// <summary>
        /// Type<br/>
        /// </summary>
        [XmlElement("type")]
        public object Type {
            get { return this.TypeField; }
            set {
                // Type and TransmitterType are separate elements, type and transmitter-type, each
                // stored as its own String value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);}}
    
        private object VendorField;
        
        /// <summary>
        /// Vendor<br/>
        /// </summary>
        [XmlElement("vendor")]
        public object Vendor {
            get { return this.VendorField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);}}
    
    }
}
