using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-environment-list-info</c> API.
    /// <para>Use this API to get the environmental information for all the shelves or a single shelf in the system.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-environment-list-info")]
    public class StorageShelfEnvironmentListInfo : NaApi<StorageShelfEnvironmentListInfoResult>
    {
        #region Private members
        /// <summary>
        /// Both fields are optional, so an empty request asks for the environment of every shelf.
        /// </summary>
        private string ChannelNameField;
        /// <summary>
        /// The shelf id is nullable so that leaving it unset can be told apart from shelf zero.
        /// </summary>
        private Nullable<Int32> ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>This optional parameter specifies a valid channel (ESH) on which the shelf query is to be routed.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>This optional parameter specifies the shelf identifier. If the shelf-id has valid value, channel-name should also be provided.</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    [Range(0, 255)]
	    public int? ShelfId
	    {
		    get { return ShelfIdField; }
		    // Assigning any value, null included, sets ShelfIdSpecified to true, so clearing the
		    // id afterwards has to reset that flag by hand.
		    set { ShelfIdField = value; ShelfIdSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool ShelfIdSpecified;

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-environment-list-info</c> API's results element.
    /// <para>Use this API to get the environmental information for all the shelves or a single shelf in the system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfEnvironmentListInfoResult")]
	public class StorageShelfEnvironmentListInfoResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// Results are grouped by channel, and each entry holds the shelves found on that channel.
        /// </summary>
        private DataONTAP.Types.Ses.ShelfEnvironChannelInfo[] ShelfEnvironChannelListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>channel list</para>
	    /// </summary>
	    [XmlArray("shelf-environ-channel-list")]
	    [XmlArrayItem("shelf-environ-channel-info")]
	    [Required]
	    public DataONTAP.Types.Ses.ShelfEnvironChannelInfo[] ShelfEnvironChannelList
	    {
		    get { return ShelfEnvironChannelListField; }
		    set { ShelfEnvironChannelListField = value; }
	    }

		#endregion
    }
}
