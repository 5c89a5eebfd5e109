using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-get-channel-list</c> API.
    /// <para>This API gets the list of all the channels present in the system.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-get-channel-list")]
    public class StorageShelfGetChannelList : NaApi<StorageShelfGetChannelListResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-get-channel-list</c> API's results element.
    /// <para>This API gets the list of all the channels present in the system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfGetChannelListResult")]
	public class StorageShelfGetChannelListResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// Each item is one channel-info element, and the array is null when the reply omits the
        /// channel list.
        /// </summary>
        private ChannelInfo[] ChannelListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Channel list</para>
	    /// </summary>
	    [XmlArray("channel-list")]
	    [XmlArrayItem("channel-info")]
	    [Required]
	    public DataONTAP.Types.Ses.ChannelInfo[] ChannelList
	    {
		    get { return ChannelListField; }
		    set { ChannelListField = value; }
	    }

		#endregion
    }
}
