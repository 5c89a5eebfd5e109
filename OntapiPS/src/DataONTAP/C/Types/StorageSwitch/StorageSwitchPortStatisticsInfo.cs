/*
 * Holds one port statistics entry, read as an item of
 * StorageSwitchInfo.StorageSwitchPortStatisticsList. Name goes through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and each of the five counters goes
 * through the Int64 overload, which assigns both the counter and its own Specified flag. The
 * counters are stored independently: no totals, rates or differences between them are computed
 * here.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.StorageSwitch
{
	/// <summary>
	/// Represents the storage switch port statistic.
	/// </summary>
    [XmlRoot("storage-switch-port-statistics-info")]
	public class StorageSwitchPortStatisticsInfo: NaSerializable
	{

		/// <summary>
		/// The owner controller - set externally, specific to GaldaLor.Ontapi.
		/// </summary>
        [XmlIgnore] public NcController NcController { get; set; }
        
        private object FrameErrorCountField;
        
        /// <summary>
        /// One flag per counter lets a record carry some counters and not others; each flag decides
        /// under the XmlSerializer Specified rule whether its element is written.
        /// </summary>
        [XmlIgnore]
        public bool FrameErrorCountSpecified;
        
        /// <summary>
        /// Frame Error Count<br/>
        /// </summary>
        [XmlElement("frame-error-count")]
        public object FrameErrorCount {
            get { return this.FrameErrorCountField; }
            set {
                // Assign the counter through this property so the value and
                // FrameErrorCountSpecified are set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FrameErrorCountField, out this.FrameErrorCountSpecified);}}
    
        private object NameField;
        
        /// <summary>
        /// Name<br/>
        /// </summary>
        [XmlElement("name")]
        public object Name {
            get { return this.NameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);}}
    
        private object RxFramesCountField;
        
        /// <summary>
        /// Received frames and received octets have separate flags, so either may be present
        /// without the other.
        /// </summary>
        [XmlIgnore]
        public bool RxFramesCountSpecified;
        
        /// <summary>
        /// Rx Frames Count<br/>
        /// </summary>
        [XmlElement("rx-frames-count")]
        public object RxFramesCount {
            get { return this.RxFramesCountField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RxFramesCountField, out this.RxFramesCountSpecified);}}
    
        private object RxOctetsCountField;
        
        [XmlIgnore]
        public bool RxOctetsCountSpecified;
        
        /// <summary>
        /// Rx Octets Count<br/>
        /// </summary>
        [XmlElement("rx-octets-count")]
        public object RxOctetsCount {
            get { return this.RxOctetsCountField; }
            set {
                // Same Int64 path as the other counters; RxOctetsCountSpecified is written by this
                // call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RxOctetsCountField, out this.RxOctetsCountSpecified);}}
    
        private object TxFramesCountField;
        
        [XmlIgnore]
        public bool TxFramesCountSpecified;
        
        /// <summary>
        /// Tx Frames Count<br/>
        /// </summary>
        [XmlElement("tx-frames-count")]
        public object TxFramesCount {
            get { return this.TxFramesCountField; }
            set {
                // Transmit counters mirror the receive ones: Int64 values with their own flags.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TxFramesCountField, out this.TxFramesCountSpecified);}}
    
        private object TxOctetsCountField;
        
        [XmlIgnore]
        public bool TxOctetsCountSpecified;
        
        /// <summary>
        /// Tx Octets Count<br/>
        /// </summary>
        [XmlElement("tx-octets-count")]
        public object TxOctetsCount {
            get { return this.TxOctetsCountField; }
            set {
                // Last counter; like the rest, its field and flag are assigned only through these
                // out arguments.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TxOctetsCountField, out this.TxOctetsCountSpecified);}}
    
    }
}
