using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-get-shelf-list</c> API.
    /// <para>This API gets the list of all the shelves present in the system.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-get-shelf-list")]
    public class StorageShelfGetShelfList : NaApi<StorageShelfGetShelfListResult>
    {
        #region Private members
        /// <summary>
        /// Here the channel is Required, whereas in the list-info request it is optional.
        /// </summary>
        private string ChannelNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>This parameter gets all the "SAS" shelves present on the specified channel.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    [Required]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-get-shelf-list</c> API's results element.
    /// <para>This API gets the list of all the shelves present in the system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfGetShelfListResult")]
	public class StorageShelfGetShelfListResult : ApiResult
	{
        #region Private members
        private DataONTAP.Types.Ses.ShelfInfo[] ShelfListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Shelf list</para>
	    /// </summary>
	    [XmlArray("shelf-list")]
	    [XmlArrayItem("shelf-info")]
	    [Required]
	    public DataONTAP.Types.Ses.ShelfInfo[] ShelfList
	    {
		    // The array is null when the element is missing, and empty when no shelves are found.
		    get { return ShelfListField; }
		    set { ShelfListField = value; }
	    }

		#endregion
    }
}
