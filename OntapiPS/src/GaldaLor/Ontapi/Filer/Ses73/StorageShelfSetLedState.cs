using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-set-led-state</c> API.
    /// <para>Set the LED state for the specified SAS disk, tray, or shelf.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-set-led-state")]
    public class StorageShelfSetLedState : NaApi<StorageShelfSetLedStateResult>
    {
        #region Private members
        /// <summary>
        /// The action is sent as free text, and nothing on this side checks it against the listed
        /// values.
        /// </summary>
        private string ActionField;
        private string ChannelNameField;
        /// <summary>
        /// A duration is 64-bit; zero is different from leaving it unset, since unset leaves the
        /// current state in place while zero holds the LED on until it is reset.
        /// </summary>
        private Nullable<Int64> DurationField;
        /// <summary>
        /// The identify flag only takes effect with the set_on action.
        /// </summary>
        private Nullable<Boolean> IdentifyField;
        private Nullable<Int32> LunField;
        private Nullable<Int32> ShelfBayField;
        private Nullable<Int32> ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>The action to be performed: &quot;blink&quot;, &quot;set_on&quot;, &quot;set_off&quot;, &quot;get&quot;.
	    /// 
	    /// Use the &quot;identify&quot; parameter, not the blink action, when activating the light to help find a resource. The blink action is available for other purposes, and is rare anyway.</para>
	    /// </summary>
	    [XmlElement("action")]
	    [Required]
	    public string Action
	    {
		    get { return ActionField; }
		    set { ActionField = value; }
	    }

	    /// <summary>
	    /// <para>Channel name on which the disk is seen, protected by the SAS expander.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    [Required]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>Specifies the number of seconds the LED should remain in the new value.
	    /// 
	    /// If set to 0, the LED remains on until a management application resets it or you replace the managed object.
	    /// 
	    /// If this parameter is not specified the LED will remain in its current activation state until a management application changes it or you replace the managed object.</para>
	    /// </summary>
	    [XmlElement("duration")]
	    public Nullable<Int64> Duration
	    {
		    get { return DurationField; }
		    // DurationSpecified is set even when null is assigned, so the flag must be reset by
		    // hand to drop the element.
		    set { DurationField = value; DurationSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool DurationSpecified;

	    /// <summary>
	    /// <para>Specifies whether the "Identify" LED should be activated when a "set_on" action is requested. The parameter is ignored for any other action.</para>
	    /// </summary>
	    [XmlElement("identify")]
	    public Nullable<Boolean> Identify
	    {
		    get { return IdentifyField; }
		    set { IdentifyField = value; IdentifySpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool IdentifySpecified;

	    /// <summary>
	    /// <para>logical unit number.
	    /// 
	    /// default value of 0 if the disk is not single-pathed port, or Lun0 is the most direct path to disk.
	    /// 
	    /// 1 or 2 if disk is not a single-pathed port or if these FC port.</para>
	    /// </summary>
	    [XmlElement("lun")]
	    [Range(0, 255)]
	    public int? Lun
	    {
		    get { return LunField; }
		    // In this request the lun is capped at 255, whereas the disk-info result allows up to
		    // 999.
		    set { LunField = value; LunSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool LunSpecified;

	    /// <summary>
	    /// <para>The index of the shelf bay.</para>
	    /// </summary>
	    [XmlElement("shelf-bay")]
	    [Range(0, 255)]
	    public int? ShelfBay
	    {
		    get { return ShelfBayField; }
		    // The shelf bay is optional, so leaving it out targets the whole shelf or tray rather
		    // than a single disk.
		    set { ShelfBayField = value; ShelfBaySpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool ShelfBaySpecified;

	    /// <summary>
	    /// <para>The index of the shelf.</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    [Required]
	    [Range(0, 16777215)]
	    public int? ShelfId
	    {
		    get { return ShelfIdField; }
		    // The shelf id is Required and therefore has no Specified flag.
		    set { ShelfIdField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-set-led-state</c> API's results element.
    /// <para>Set the LED state for the specified SAS disk, tray, or shelf.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfSetLedStateResult")]
	public class StorageShelfSetLedStateResult : ApiResult
	{
	}
}
