using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-list-info</c> API.
    /// <para>Get information for an attached shelf.</para>
    /// <para>If the ESH module names are to be provided, type set as &quot;esh&quot;.
    ///  The API returns the name of the ESH module discovered on the loop.
    /// Name of the disk shelf  if the disk type is specified.
    /// ESH firmware number not supported in this context
    /// </para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-list-info")]
    public class StorageShelfListInfo : NaApi<StorageShelfListInfoResult>
    {
        #region Private members
        /// <summary>
        /// Both fields are optional, and the shelf id is meant to be given together with a channel
        /// name.
        /// </summary>
        private string ChannelNameField;
        /// <summary>
        /// This request limits the shelf id to the range 0 to 8.
        /// </summary>
        private Nullable<Int32> ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>This optional parameter specifies one of the available loops on which the ESH module is present.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>Specifies the optional shelf number from where the information  needs to be collected. Is valid only for a SAS shelf. This parameter is to be passed in conjunction with the &quot;channel-name&quot; argument.</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    [Range(0, 8)]
	    public int? ShelfId
	    {
		    get { return ShelfIdField; }
		    // Any assignment sets ShelfIdSpecified to true, even when the value assigned is null.
		    set { ShelfIdField = value; ShelfIdSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool ShelfIdSpecified;

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-list-info</c> API's results element.
    /// <para>Get information for an attached shelf.</para>
    /// <para>If the ESH module names are to be provided, type set as &quot;esh&quot;.
    ///  The API returns the name of the ESH module discovered on the loop.
    /// Name of the disk shelf  if the disk type is specified.
    /// ESH firmware number not supported in this context
    /// </para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfListInfoResult")]
	public class StorageShelfListInfoResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// The element names match the get-shelf-list result, so both results hold the same
        /// ShelfInfo items.
        /// </summary>
        private DataONTAP.Types.Ses.ShelfInfo[] ShelfListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>shelf list</para>
	    /// </summary>
	    [XmlArray("shelf-list")]
	    [XmlArrayItem("shelf-info")]
	    [Required]
	    public DataONTAP.Types.Ses.ShelfInfo[] ShelfList
	    {
		    get { return ShelfListField; }
		    set { ShelfListField = value; }
	    }

		#endregion
    }
}
