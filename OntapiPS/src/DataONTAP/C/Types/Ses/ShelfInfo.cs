using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;

namespace DataONTAP.C.Types.Ses
{
	/// <summary>
	///   Information about shelves in the cluster.
	///
	/// Fields:
	/// channel-name
	///    Shelf channel name.
	///    Possible values:
	///    "unknown-ch" -
	///    No channel type defined.  Abnormal value.  Possible indication of corruption.
	///    "switched-env-ch" -
	///    Switched style SAS style loop ("loop back" style connection) where more than
	///    one shelf is connected into the backend SAS loop.  Partial failures in the
	///    loop may result in some shelves being unavailable.  This is the recommended style
	///    of connectivity for most configurations.
	///    "quad-env-ch" -
	///    Quadruple-style SAS style loop connections ("next bay" style cascading connection
	///    where shelves are connected in SAS ses order to the next shelf.  Failures in the
	///    SAS loop can result in partial or full loss of shelf connectivity.  This is not
	///    a recommended channel style.
	///    "multipath-env-ch" -
	///    Multi-path style SAS connectivity, where shelves are connected into two simultaneous
	///    backend loops.  Head to head reconnects are possible.  This style is being
	///    used in conjunction with the switched style channels.
	///    "unsupported-switchless-ch" -
	///    Ibm switchless cascaded style SAS connection.  Shelves are connected to the head
	///    member of the shelf storage controller pair in ses order.  Failures in the loop
	///    can result in partial or full shelf unavailability.  This is not a recommended
	///    channel connection style.
	///    "disk-shelf-ch" -
	///    Disk shelf connection.
	///    GX-ONLY
	/// firmware-rev-A
	///   Firmware rev number of module A.
	/// firmware-rev-B
	///   Firmware rev number of module B.
	/// module
	///   The module.
	///   Possible values:
	///    "module-not-present" -
	///    The interface module is not present.
	///    "module-1" -
	///    Interface module 1.
	///    "module-2" -
	///    Interface module 2.
	/// module-state
	///   Status of the filer LRC module. LRC list of codes
	///   Possible values:
	///    "unknown" -
	///    Unknown status.
	///    "normal" -
	///    Normal module state.
	///    "no-cable" -
	///    Interface module has no cable.
	///    "missing" -
	///    Interface module is missing.
	///    "bad-id" -
	///    Bad interface module ID.
	///    "config-error" -
	///    Interface module has configuration error.
	///    "cabling-error" -
	///    Interface module has cabling error.
	///    "reserved-1" -
	///    Reserved number 1.
	///    "beaconed" -
	///    Interface module is beaconed.
	///    "shelf-id-required" -
	///    Shelf ID is required for IOM12 modules.
	/// node-name
	///    The name of the node of the cluster
	/// phy-expander-list
	///   Structure with information of Phy Expander
	///   Possible values:
	///    "phy-expander-info" -
	///    Structure with information of Phy Expander.
	/// port-hub-list
	///   Structure with information of Port Hub
	///   Possible values:
	///    "port-hub-info" -
	///    Structure with information of Port Hub.
	/// shelf-bay-info
	///   Structure with information of Shelf Bays
	///   Possible values:
	///    "shelf-bay-info" -
	///    Structure with information of Shelf Bays.
	/// shelf-id
	///   The factory set identification number for the shelf (the back panel number). Values can range                   
	///   (collectively) from 1 to 14.
	/// shelf-name
	///   Shelf name: 0a.11
	/// shelf-state
	///   State of the shelf in the subsystem.
	///   Possible values:
	///    "normal" -
	///    Correctly operating state.
	///    "changing-state" -
	///    Working towards a different state.
	///    "deleted" -
	///    Pending deletion.
	///    "pending-online" -
	///    Pending online.
	///    "pending-offline" -
	///    Pending offline.
	///    "pending-delete" -
	///    Pending delete.
	///    "pending-faulted" -
	///    Pending faulted.
	///    "specific-failed" -
	///    Failed.
	///    "marked-broken" -
	///    Marked broken.
	/// shelf-type
	///   Shelf type of the module.
	///   Possible values:
	///    "unknown" -
	///    Unknown shelf type.
	///    "eurologic" -
	///    Eurologic fiber channel shelf hardware implementation.
	///    "esh1" -
	///    LSI 2 and 3 Gbps SAS fiber channel expander shelf type.
	///    "ariodata" -
	///    Ariodata fiber channel shelf type.
	///    "standard" -
	///    SES standard fiber channel shelf dataflow.
	///    "shelf-4243-1" -
	///    ACARD performance optimized fiber channel dataflow.
	///    "esh2" -
	///    LSI 2 and 3 Gbps SAS expander shelf type.
	///    "xyratex" -
	///    Xyratex fiber channel shelf hardware implementation.
	///    "esh4" -
	///    LSI 6 Gbps SAS expander shelf type.
	///    "shelf-4243-2" -
	///    Unique fiber channel shelf type, Patent Pending GSS-P310-1728.
	///    "bridge" -
	///    Bridge connected Xyratex  shelf type.
	/// shelf-uid
	///   The universal identifier of the shelf.
	/// termination-switch
	///   SAS cable RX termination switch status.
	///   Possible values:
	///    "unset" -
	///    Unset.
	///    "master-onchip-set" -
	///    Master on chip switch set.
	///    "master-onchip-not-set" -
	///    Master on chip switch not set.
	///    "master-off-board-set" -
	///    Master off board switch set.
	///    "master-off-board-not-set" -
	///    Master off board switch not set.
	///    "slave-onchip-set" -
	///    Slave on chip switch set.
	///    "slave-onchip-not-set" -
	///    Slave on chip switch not set.
	///    "slave-off-board-set" -
	///    Slave off board switch set.
	///    "slave-off-board-not-set" -
	///    Slave off board switch not set.
	///    "slave-cable-set" -
	///    Slave on cable set.
	///    "slave-cable-not-set" -
	///    Slave on cable not set.
	///    "master-cable-set" -
	///    Master on cable set.
	///    "master-cable-not-set" -
	///    Master on cable not set.
	///    "gx-onboard-set" -
	///    Gx onboard switch set.
	///    "gx-onboard-not-set" -
	///    Gx on board switch not set.
	///    "ese-set" -
	///    Ese switch set.
	///    "ese-not-set" -
	///    Ese switch not set.
	/// </summary>

	[XmlRoot("shelf-info")]
	public class ShelfInfo : NaSerializable
	{
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/channel-name
        private object ChannelNameField;
    /// <summary>
        ///    Shelf channel name.
        ///    Possible values:
        ///    "unknown-ch" -
        ///    No channel type defined.  Abnormal value.  Possible indication of corruption.
        ///    "switched-env-ch" -
        ///    Switched style SAS style loop ("loop back" style connection) where more than
        ///    one shelf is connected into the backend SAS loop.  Partial failures in the
        ///    loop may result in some shelves being unavailable.  This is the recommended style
        ///    of connectivity for most configurations.
        ///    "quad-env-ch" -
        ///    Quadruple-style SAS style loop connections ("next bay" style cascading connection
        ///    where shelves are connected in SAS ses order to the next shelf.  Failures in the
        ///    SAS loop can result in partial or full loss of shelf connectivity.  This is not
        ///    a recommended channel style.
        ///    "multipath-env-ch" -
        ///    Multi-path style SAS connectivity, where shelves are connected into two simultaneous
        ///    backend loops.  Head to head reconnects are possible.  This style is being
        ///    used in conjunction with the switched style channels.
        ///    "unsupported-switchless-ch" -
        ///    Ibm switchless cascaded style SAS connection.  Shelves are connected to the head
        ///    member of the shelf storage controller pair in ses order.  Failures in the loop
        ///    can result in partial or full shelf unavailability.  This is not a recommended
        ///    channel connection style.
        ///    "disk-shelf-ch" -
        ///    Disk shelf connection.
        ///    GX-ONLY
        /// </summary>
	[XmlElement("channel-name")]
	[Required]
	public object ChannelName
	{
	  get	
	  {
	    return ChannelNameField; 
	  }

		// Stored through the String tag, the same as the channel name on ShelfEnvironChannelInfo.
		// Values from the two records can be compared as text.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChannelNameField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/firmware-rev-A
        private object FirmwareRevAField;
    /// <summary>
        ///   Firmware rev number of module A.
        /// </summary>
	[XmlElement("firmware-rev-A")]
	public object FirmwareRevA
	{
	  get	
	  {
	    return FirmwareRevAField; 
	  }

		// The firmware revision is stored as a string, so compare it as text rather than as a
		// number.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareRevAField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/firmware-rev-B
        private object FirmwareRevBField;
    /// <summary>
        ///   Firmware rev number of module B.
        /// </summary>
	[XmlElement("firmware-rev-B")]
	public object FirmwareRevB
	{
	  get	
	  {
	    return FirmwareRevBField; 
	  }

		// Module B has its own field, separate from module A. Either one can be null when that
		// module reports nothing, because neither is Required.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareRevBField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/module
        private object ModuleField;
    /// <summary>
        ///   The module.
        ///   Possible values:
        ///    "module-not-present" -
        ///    The interface module is not present.
        ///    "module-1" -
        ///    Interface module 1.
        ///    "module-2" -
        ///    Interface module 2.
        /// </summary>
	[XmlElement("module")]
	[Required]
	public object Module
	{
	  get	
	  {
	    return ModuleField; 
	  }

		// The module value is a string, such as "module-1", not an index. Parse it explicitly if a
		// number is needed.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/module-state
        private object ModuleStateField;
    /// <summary>
        ///   Status of the filer LRC module. LRC list of codes
        ///   Possible values:
        ///    "unknown" -
        ///    Unknown status.
        ///    "normal" -
        ///    Normal module state.
        ///    "no-cable" -
        ///    Interface module has no cable.
        ///    "missing" -
        ///    Interface module is missing.
        ///    "bad-id" -
        ///    Bad interface module ID.
        ///    "config-error" -
        ///    Interface module has configuration error.
        ///    "cabling-error" -
        ///    Interface module has cabling error.
        ///    "reserved-1" -
        ///    Reserved number 1.
        ///    "beaconed" -
        ///    Interface module is beaconed.
        ///    "shelf-id-required" -
        ///    Shelf ID is required for IOM12 modules.
        /// </summary>
	[XmlElement("module-state")]
	[Required]
	public object ModuleState
	{
	  get	
	  {
	    return ModuleStateField; 
	  }

		// The module state is stored as free text, so states added later are kept instead of
		// rejected.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleStateField);
		}
	}
        /// <summary>
        /// Marked XmlIgnore, so the controller reference is not part of the XML and is attached by
        /// the caller after reading.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/node-name
        private object NodeNameField;
    /// <summary>
        ///    The name of the node of the cluster
        /// </summary>
	[XmlElement("node-name")]
	[Required]
	public object NodeName
	{
	  get	
	  {
	    return NodeNameField; 
	  }

		// Required on this type, unlike on ShelfEnvironChannelInfo, though the setter itself
		// accepts null.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/phy-expander-list
        private PhyExpanderInfo[] PhyExpanderListField;
    /// <summary>
        ///   Structure with information of Phy Expander
        ///   Possible values:
        ///    "phy-expander-info" -
        ///    Structure with information of Phy Expander.
        /// </summary>
	[XmlArray("phy-expander-list")]
	[XmlArrayItem("phy-expander-info")]
	public PhyExpanderInfo[] PhyExpanderList
	{
	  get	
	  {
	    return PhyExpanderListField; 
	  }

		// A null array leaves the phy-expander-list element out when serialized.
		set
		{
		   PhyExpanderListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/port-hub-list
        private PortHubInfo[] PortHubListField;
    /// <summary>
        ///   Structure with information of Port Hub
        ///   Possible values:
        ///    "port-hub-info" -
        ///    Structure with information of Port Hub.
        /// </summary>
	[XmlArray("port-hub-list")]
	[XmlArrayItem("port-hub-info")]
	public PortHubInfo[] PortHubList
	{
	  get	
	  {
	    return PortHubListField; 
	  }

		// A null array leaves the port-hub-list element out when serialized.
		set
		{
		   PortHubListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-bay-info
        private ShelfBayInfo ShelfBayInfoField;
    /// <summary>
        ///   Structure with information of Shelf Bays
        ///   Possible values:
        ///    "shelf-bay-info" -
        ///    Structure with information of Shelf Bays.
        /// </summary>
	[XmlElement("shelf-bay-info")]
	public ShelfBayInfo ShelfBayInfo
	{
	  get	
	  {
	    return ShelfBayInfoField; 
	  }

		// A single object, even though its XmlElement name matches the item name given in its
		// description. It may be null because it is optional.
		set
		{
		   ShelfBayInfoField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-id
        private object ShelfIdField;
    /// <summary>
        ///   The factory set identification number for the shelf (the back panel number). Values can range                   
        ///   (collectively) from 1 to 14.
        /// </summary>
	[XmlElement("shelf-id")]
	[Required]
	public object ShelfId
	{
	  get	
	  {
	    return ShelfIdField; 
	  }

		// Stored through the Int32 tag with no range check. The documented range of 1 to 14 is not
		// enforced here.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfIdField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-name
        private object ShelfNameField;
    /// <summary>
        ///   Shelf name: 0a.11
        /// </summary>
	[XmlElement("shelf-name")]
	[Required]
	public object ShelfName
	{
	  get	
	  {
	    return ShelfNameField; 
	  }

		// The name is stored as an opaque string, such as "0a.11". Its parts are not parsed into
		// channel and id here.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfNameField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-state
        private object ShelfStateField;
    /// <summary>
        ///   State of the shelf in the subsystem.
        ///   Possible values:
        ///    "normal" -
        ///    Correctly operating state.
        ///    "changing-state" -
        ///    Working towards a different state.
        ///    "deleted" -
        ///    Pending deletion.
        ///    "pending-online" -
        ///    Pending online.
        ///    "pending-offline" -
        ///    Pending offline.
        ///    "pending-delete" -
        ///    Pending delete.
        ///    "pending-faulted" -
        ///    Pending faulted.
        ///    "specific-failed" -
        ///    Failed.
        ///    "marked-broken" -
        ///    Marked broken.
        /// </summary>
	[XmlElement("shelf-state")]
	[Required]
	public object ShelfState
	{
	  get	
	  {
	    return ShelfStateField; 
	  }

		// The state is stored as free text. The pending-* values are transitional, so a read may
		// show a state that is still changing.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfStateField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-type
        private object ShelfTypeField;
    /// <summary>
        ///   Shelf type of the module.
        ///   Possible values:
        ///    "unknown" -
        ///    Unknown shelf type.
        ///    "eurologic" -
        ///    Eurologic fiber channel shelf hardware implementation.
        ///    "esh1" -
        ///    LSI 2 and 3 Gbps SAS fiber channel expander shelf type.
        ///    "ariodata" -
        ///    Ariodata fiber channel shelf type.
        ///    "standard" -
        ///    SES standard fiber channel shelf dataflow.
        ///    "shelf-4243-1" -
        ///    ACARD performance optimized fiber channel dataflow.
        ///    "esh2" -
        ///    LSI 2 and 3 Gbps SAS expander shelf type.
        ///    "xyratex" -
        ///    Xyratex fiber channel shelf hardware implementation.
        ///    "esh4" -
        ///    LSI 6 Gbps SAS expander shelf type.
        ///    "shelf-4243-2" -
        ///    Unique fiber channel shelf type, Patent Pending GSS-P310-1728.
        ///    "bridge" -
        ///    Bridge connected Xyratex  shelf type.
        /// </summary>
	[XmlElement("shelf-type")]
	[Required]
	public object ShelfType
	{
	  get	
	  {
	    return ShelfTypeField; 
	  }

		// Same free-string storage as ShelfEnvironShelfInfo.ShelfType, so both can be compared by
		// exact text.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfTypeField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/shelf-uid
        private object ShelfUidField;
    /// <summary>
        ///   The universal identifier of the shelf.
        /// </summary>
	[XmlElement("shelf-uid")]
	[Required]
	public object ShelfUid
	{
	  get	
	  {
	    return ShelfUidField; 
	  }

		// The UID is Required and kept as a string. No format is checked on assignment.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfUidField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-info/termination-switch
        private object TerminationSwitchField;
    /// <summary>
        ///   SAS cable RX termination switch status.
        ///   Possible values:
        ///    "unset" -
        ///    Unset.
        ///    "master-onchip-set" -
        ///    Master on chip switch set.
        ///    "master-onchip-not-set" -
        ///    Master on chip switch not set.
        ///    "master-off-board-set" -
        ///    Master off board switch set.
        ///    "master-off-board-not-set" -
        ///    Master off board switch not set.
        ///    "slave-onchip-set" -
        ///    Slave on chip switch set.
        ///    "slave-onchip-not-set" -
        ///    Slave on chip switch not set.
        ///    "slave-off-board-set" -
        ///    Slave off board switch set.
        ///    "slave-off-board-not-set" -
        ///    Slave off board switch not set.
        ///    "slave-cable-set" -
        ///    Slave on cable set.
        ///    "slave-cable-not-set" -
        ///    Slave on cable not set.
        ///    "master-cable-set" -
        ///    Master on cable set.
        ///    "master-cable-not-set" -
        ///    Master on cable not set.
        ///    "gx-onboard-set" -
        ///    Gx onboard switch set.
        ///    "gx-onboard-not-set" -
        ///    Gx on board switch not set.
        ///    "ese-set" -
        ///    Ese switch set.
        ///    "ese-not-set" -
        ///    Ese switch not set.
        /// </summary>
	[XmlElement("termination-switch")]
	public object TerminationSwitch
	{
	  get	
	  {
	    return TerminationSwitchField; 
	  }

		// The setter is optional and free-text, so a null value and "unset" are different cases.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TerminationSwitchField);
		}
	}
  }
}
