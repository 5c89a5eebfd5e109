/*
 * Holds one VSAN entry, read as an item of StorageSwitchInfo.StorageSwitchVsanList. Index goes
 * through the Int64 overload of OntapiUtils.UpdateOntapiValueField, which also assigns
 * IndexSpecified. IsIodSet is a bool? whose setter derives its flag from nullness.
 * LoadBalancingType, Name and OperationalStatus go through the String overload.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents virtual storage area network information.
	/// </summary>
    [XmlRoot("storage-switch-vsan-info")]
	public class StorageSwitchVsanInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        private object IndexField;
        
        /// <summary>
        /// Presence flag for index under the XmlSerializer Specified rule; while false the element
        /// is left out.
        /// </summary>
        [XmlIgnore]
        public bool IndexSpecified;
        
        /// <summary>
        /// Index<br/>
        /// </summary>
        [XmlElement("index")]
        public object Index {
            get { return this.IndexField; }
            set {
                // Sets IndexField and IndexSpecified in one call, so the two stay in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified);}}
    
        /// <summary>
        /// Null stands for no value, separate from an explicit false.
        /// </summary>
        private bool? IsIodSetField;
        
        [XmlIgnore]
        public bool IsIodSetSpecified;
        
        /// <summary>
        /// Is Iod Set<br/>
        /// </summary>
        [XmlElement("is-iod-set")]
        public bool? IsIodSet {
            get { return this.IsIodSetField; }
            set {
                this.IsIodSetField = value;
                // Any non-null value, including false, marks is-iod-set as present; assigning null
                // clears the flag and the element is dropped on serialization.
                this.IsIodSetSpecified = value != null;}}
    
        private object LoadBalancingTypeField;
        
        /// <summary>
        /// Load Balancing Type<br/>
        /// </summary>
        [XmlElement("load-balancing-type")]
        public object LoadBalancingType {
            get { return this.LoadBalancingTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LoadBalancingTypeField);}}
    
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
    
    }
}
