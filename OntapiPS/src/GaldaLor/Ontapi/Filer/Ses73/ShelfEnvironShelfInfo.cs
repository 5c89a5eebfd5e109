/*
 * Maps one shelf's environment status element to and from XML through XmlSerializer attributes on
 * plain get/set properties, each backed by a my-prefixed field. The Required markers on the
 * counters, identity strings and generic block are for the library's validation, and no setter
 * checks anything itself. Part lists are read as a wrapper element holding item elements, while
 * each vendor block is one child element. Only the controller port has a Specified flag, and no
 * other member carries one.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	/// <summary>
	/// Environment status of one shelf: error counters, vendor-specific blocks and part lists.
	/// </summary>
	[XmlRoot("shelf-environ-shelf-info")]
    public class ShelfEnvironShelfInfo : NaSerializable
    {
        /// <summary>
        /// Each vendor block is held as a whole object, and this class neither reads nor combines
        /// their contents.
        /// </summary>
        private AriodataSpecificInfo myAriodataSpecificInfo;
        /// <summary>
        /// Kept as one string exactly as received, not as an array of bay numbers, so any splitting
        /// into bays is left to callers.
        /// </summary>
        private string myAttachedShelfBayList;
        /// <summary>
        /// The counters are nullable, so null means the element was missing rather than a count of
        /// zero.
        /// </summary>
        private long? myControlWritesAttempted;
        private long? myControlWritesFailed;
        private string myControllerDevicePath;
        private string myControllerDevicePathPort;

        /// <summary>
        /// XmlSerializer writes controller-device-path-port only when this flag is true; the setter
        /// sets it, and it is never reset.
        /// </summary>
        [XmlIgnore]
        public bool ControllerDevicePathPortSpecified;

        /// <summary>
        /// The part lists and the vendor-specific blocks are optional and may be null when absent
        /// from the reply.
        /// </summary>
        private CoolingElementInfo[] myCoolingElementList;
        private EsElectronicsInfo[] myEsElectronicsList;
        private EurologicSpecificInfo myEurologicSpecificInfo;
        private bool? myIsShelfMonitorEnabled;
        private PowerSupplyInfo[] myPowerSupplyList;
        private SesGenericInfo mySesGenericInfo;
        /// <summary>
        /// A long with no Range here, unlike ShelfInfo in this namespace, where shelf-id is an int
        /// limited to 0 to 7.
        /// </summary>
        private long? myShelfId;
        private string myShelfStatus;
        private string myShelfType;
        private long? myStatusReadsAttempted;
        private long? myStatusReadsFailed;
        private TempSensorInfo[] myTempSensorList;
        private XyratexSpecificInfo myXyratexSpecificInfo;

        /// <summary>
        /// Shows "?" when ShelfId is null.
        /// </summary>
        public override string ToString()
        {
            // With ShelfId 3 this gives "3". Only the id is used, so shelves with equal ids print
            // alike.
            return ShelfId == null ? "?" : ShelfId.Value.ToString();
        }

        [XmlElement("ariodata-specific-info")]
        public AriodataSpecificInfo AriodataSpecificInfo
        {
            get { return myAriodataSpecificInfo; }
            set { myAriodataSpecificInfo = value; }
        }

        [Required]
        [XmlElement("attached-shelf-bay-list")]
        public string AttachedShelfBayList
        {
            get { return myAttachedShelfBayList; }
            set { myAttachedShelfBayList = value; }
        }

        /// <summary>
        /// Attempted and failed counts come as separate values; nothing here checks that failed is
        /// at most attempted.
        /// </summary>
        [Required]
        [XmlElement("control-writes-attempted")]
        public long? ControlWritesAttempted
        {
            get { return myControlWritesAttempted; }
            set { myControlWritesAttempted = value; }
        }

        [Required]
        [XmlElement("control-writes-failed")]
        public long? ControlWritesFailed
        {
            get { return myControlWritesFailed; }
            set { myControlWritesFailed = value; }
        }

        [Required]
        [XmlElement("controller-device-path")]
        public string ControllerDevicePath
        {
            get { return myControllerDevicePath; }
            set { myControllerDevicePath = value; }
        }

        [XmlElement("controller-device-path-port")]
        public string ControllerDevicePathPort
        {
            get { return myControllerDevicePathPort; }
            set
            {
                myControllerDevicePathPort = value;
                // Raised after the value is stored, also when null is assigned, so once assigned
                // the element stays flagged and is written even if the value later returns to
                // null.
                ControllerDevicePathPortSpecified = true;
            }
        }

        /// <summary>
        /// Expects a "cooling-element-list" wrapper holding "cooling-element-info" items, and
        /// renaming either name breaks reading existing replies.
        /// </summary>
        [XmlArray("cooling-element-list")]
        [XmlArrayItem("cooling-element-info")]
        public CoolingElementInfo[] CoolingElementList
        {
            get { return myCoolingElementList; }
            set { myCoolingElementList = value; }
        }

        [XmlArray("es-electronics-list")]
        [XmlArrayItem("es-electronics-info")]
        public EsElectronicsInfo[] EsElectronicsList
        {
            get { return myEsElectronicsList; }
            set { myEsElectronicsList = value; }
        }

        /// <summary>
        /// Read as a single child element, and left null when the reply has none.
        /// </summary>
        [XmlElement("eurologic-specific-info")]
        public EurologicSpecificInfo EurologicSpecificInfo
        {
            get { return myEurologicSpecificInfo; }
            set { myEurologicSpecificInfo = value; }
        }

        /// <summary>
        /// Unlike the channel flags, this one is read straight as a bool by XmlSerializer, so the
        /// element must hold an XML boolean such as "true" or "false", not "yes".
        /// </summary>
        [Required]
        [XmlElement("is-shelf-monitor-enabled")]
        public bool? IsShelfMonitorEnabled
        {
            get { return myIsShelfMonitorEnabled; }
            set { myIsShelfMonitorEnabled = value; }
        }

        /// <summary>
        /// Same wrapper-and-item layout as the cooling list, with "power-supply-info" as the item
        /// name.
        /// </summary>
        [XmlArray("power-supply-list")]
        [XmlArrayItem("power-supply-info")]
        public PowerSupplyInfo[] PowerSupplyList
        {
            get { return myPowerSupplyList; }
            set { myPowerSupplyList = value; }
        }

        /// <summary>
        /// Nested generic details, which carry Required fields of their own.
        /// </summary>
        [Required]
        [XmlElement("ses-generic-info")]
        public SesGenericInfo SesGenericInfo
        {
            get { return mySesGenericInfo; }
            set { mySesGenericInfo = value; }
        }

        /// <summary>
        /// Required, so validation asks for a value, but any long is accepted because no Range is
        /// set.
        /// </summary>
        [Required]
        [XmlElement("shelf-id")]
        public long? ShelfId
        {
            get { return myShelfId; }
            set { myShelfId = value; }
        }

        /// <summary>
        /// Free text, with no fixed set of status values checked here.
        /// </summary>
        [Required]
        [XmlElement("shelf-status")]
        public string ShelfStatus
        {
            get { return myShelfStatus; }
            set { myShelfStatus = value; }
        }

        [Required]
        [XmlElement("shelf-type")]
        public string ShelfType
        {
            get { return myShelfType; }
            set { myShelfType = value; }
        }

        [Required]
        [XmlElement("status-reads-attempted")]
        public long? StatusReadsAttempted
        {
            get { return myStatusReadsAttempted; }
            set { myStatusReadsAttempted = value; }
        }

        /// <summary>
        /// To get a failure rate, first check that attempted is non-null and non-zero: 5 failed out
        /// of 200 attempted gives 2.5 percent.
        /// </summary>
        [Required]
        [XmlElement("status-reads-failed")]
        public long? StatusReadsFailed
        {
            get { return myStatusReadsFailed; }
            set { myStatusReadsFailed = value; }
        }

        /// <summary>
        /// Same layout as the other part lists, with "temp-sensor-info" items inside
        /// "temp-sensor-list".
        /// </summary>
        [XmlArray("temp-sensor-list")]
        [XmlArrayItem("temp-sensor-info")]
        public TempSensorInfo[] TempSensorList
        {
            get { return myTempSensorList; }
            set { myTempSensorList = value; }
        }

        /// <summary>
        /// Like the other vendor blocks, it is optional, and it stays null unless the reply holds
        /// this element.
        /// </summary>
        [XmlElement("xyratex-specific-info")]
        public XyratexSpecificInfo XyratexSpecificInfo
        {
            get { return myXyratexSpecificInfo; }
            set { myXyratexSpecificInfo = value; }
        }
    }
}
