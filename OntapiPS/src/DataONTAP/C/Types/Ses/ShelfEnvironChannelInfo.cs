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
	///   Structure with information about shelf channel address map
	///   (SAS connectors).
	///
	/// Fields:
	/// channel-name
	///   Shelf environmental (ses) channel name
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
	/// channel-monitor-not-supported
	///   Indicates whether the channel is monitored
	///   Possible values:
	///    "is-channel-monitor-enabled" -
	///    Enabled shelf channel monitoring.
	/// is-shelf-channel-failure
	///   Boolean value indicating if the shelf
	///   Possible values:
	///    "shelf-no-failure" -
	///    No channel failures.
	///    "shelf-channel-failure" -
	///    Failure in the channel.
	/// node-name
	///    The name of the node of the cluster
	/// shelf-environ-channel-address
	///   Shelf Environmental Channel Address Information
	///   Possible values:
	///    "shelf-environ-channel-address-map" -
	///    Structure with information about shelf channel address map (SAS connectors).
	/// shelf-environ-shelf-list
	///   Shelf Environmental Shelf List Information
	///   Possible values:
	///    "shelf-environ-shelf-info" -
	///    Structure with information about shelf.
	/// shelves-present
	///   Number of shelves attached to this channel
	/// </summary>

	[XmlRoot("shelf-environ-channel-info")]
	public class ShelfEnvironChannelInfo : NaSerializable
	{
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/channel-name
        private object ChannelNameField;
    /// <summary>
        ///   Shelf environmental (ses) channel name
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
	  // The getter returns the stored value as is, so callers get an object and must check its
	  // runtime type before casting rather than assuming a string.
	  get	
	  {
	    return ChannelNameField; 
	  }

		// Every write, including the one made while XML is read in, passes through the setter. The
		// setter hands the value to OntapiUtils tagged as a string, so the conversion rule lives
		// in one shared place and not in this class.
		set
		{
		  // Keep the OntapiType tag matched to the wire type of channel-name. Changing it would
		  // change how every incoming value for this field is stored.
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChannelNameField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/is-channel-monitor-enabled
        private bool? IsChannelMonitorEnabledField;
    /// <summary>
        ///   Indicates whether the channel is monitored
        ///   Possible values:
        ///    "is-channel-monitor-enabled" -
        ///    Enabled shelf channel monitoring.
        /// </summary>
	[XmlElement("is-channel-monitor-enabled")]
	[Required]
	public bool? IsChannelMonitorEnabled
	{
	  get	
	  {
	    return IsChannelMonitorEnabledField; 
	  }

		// This setter stores the value directly with no conversion, unlike the object-typed
		// fields, because the property is already a typed bool?.
		set
		{
		   // A null here means no value is known. It is kept apart from false, so an unknown
		   // monitor state is never read as disabled.
		   IsChannelMonitorEnabledField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/is-shelf-channel-failure
        private bool? IsShelfChannelFailureField;
    /// <summary>
        ///   Boolean value indicating if the shelf
        ///   Possible values:
        ///    "shelf-no-failure" -
        ///    No channel failures.
        ///    "shelf-channel-failure" -
        ///    Failure in the channel.
        /// </summary>
	[XmlElement("is-shelf-channel-failure")]
	[Required]
	public bool? IsShelfChannelFailure
	{
	  get	
	  {
	    return IsShelfChannelFailureField; 
	  }

		// A null value leaves the failure state unknown. Only true should be read as a channel
		// failure, so do not collapse null to false.
		set
		{
		   IsShelfChannelFailureField = value;
		}
	}
        /// <summary>
        /// Marked XmlIgnore so the controller reference never goes into or comes out of the XML. A
        /// freshly deserialized record has it null until the caller attaches the controller it
        /// queried.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/node-name
        private object NodeNameField;
    /// <summary>
        ///   The name of the node of the cluster
        /// </summary>
	[XmlElement("node-name")]
	public object NodeName
	{
	  get	
	  {
	    return NodeNameField; 
	  }

		// Node name has no Required marker on this type, unlike on ShelfInfo, so a null here can
		// be normal.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-channel-address
        private ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddressField;
    /// <summary>
        ///   Shelf Environmental Channel Address Information
        ///   Possible values:
        ///    "shelf-environ-channel-address-map" -
        ///    Structure with information about shelf channel address map (SAS connectors).
        /// </summary>
	[XmlArray("shelf-environ-channel-address")]
	[XmlArrayItem("shelf-environ-channel-address-map")]
	public ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddress
	{
	  get	
	  {
	    return ShelfEnvironChannelAddressField; 
	  }

		// If this array is null, XmlSerializer writes no shelf-environ-channel-address wrapper at
		// all. An empty array writes an empty wrapper, so null and empty stay different on output.
		set
		{
		   ShelfEnvironChannelAddressField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelf-environ-shelf-list
        private ShelfEnvironShelfInfo[] ShelfEnvironShelfListField;
    /// <summary>
        ///   Shelf Environmental Shelf List Information
        ///   Possible values:
        ///    "shelf-environ-shelf-info" -
        ///    Structure with information about shelf.
        /// </summary>
	[XmlArray("shelf-environ-shelf-list")]
	[XmlArrayItem("shelf-environ-shelf-info")]
	[Required]
	public ShelfEnvironShelfInfo[] ShelfEnvironShelfList
	{
	  get	
	  {
	    return ShelfEnvironShelfListField; 
	  }

		// This list is marked Required, yet the setter accepts null and stores it unchanged. Code
		// that loops over it still has to handle null.
		set
		{
		   ShelfEnvironShelfListField = value;
		}
	}
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-channel-info/shelves-present
        private object ShelvesPresentField;
    /// <summary>
        ///   Number of shelves attached to this channel
        /// </summary>
	[XmlElement("shelves-present")]
	[Required]
	public object ShelvesPresent
	{
	  get	
	  {
	    return ShelvesPresentField; 
	  }

		// Stored through the Int32 tag, so a count that does not fit that type depends on how
		// OntapiUtils handles it, not on this class.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelvesPresentField);
		}
	}
  }
}
