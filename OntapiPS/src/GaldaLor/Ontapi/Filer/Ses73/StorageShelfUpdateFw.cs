using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-update-fw</c> API.
    /// <para>Update the firmware on the shelf modules.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-update-fw")]
    public class StorageShelfUpdateFw : NaApi<StorageShelfUpdateFwResult>
    {
        #region Private members
        /// <summary>
        /// The shelf id is a string, not an int, so it can carry values such as "all".
        /// </summary>
        private string ChannelNameField;
        /// <summary>
        /// When either field is "all", both fields must hold the same value.
        /// </summary>
        private string ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Channel name on which the disk is seen, protected by the SAS expander.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>The index of the shelf. If &quot;channel-name&quot; is all or &quot;shelf-id&quot; is all, a single value has to be passed and both parameters should have the same value.  Use the <code>storage shelf show</code> to determine the internal shelf id value.</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    public string ShelfId
	    {
		    get { return ShelfIdField; }
		    set { ShelfIdField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-update-fw</c> API's results element.
    /// <para>Update the firmware on the shelf modules.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfUpdateFwResult")]
	public class StorageShelfUpdateFwResult : ApiResult
	{
	}
}
