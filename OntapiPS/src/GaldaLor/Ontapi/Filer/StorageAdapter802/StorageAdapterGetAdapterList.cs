using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.StorageAdapter;

namespace GaldaLor.Ontapi.Filer.StorageAdapter802
{
    /// <summary>
    /// Represents the input parameters of <c>storage-adapter-get-adapter-list</c> API.
    /// <para>Return names for each available storage adapters on the node. Each element contains one adapter name.</para>
    /// </summary>
	[XmlRootAttribute("storage-adapter-get-adapter-list")]
    public class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-adapter-get-adapter-list</c> API's results element.
    /// <para>Return names for each available storage adapters on the node. Each element contains one adapter name.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter802.StorageAdapterGetAdapterListResult")]
	public class StorageAdapterGetAdapterListResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// The adapter names come back as an array of wrapper elements, one for each adapter,
        /// rather than as plain strings.
        /// </summary>
        private DataONTAP.Types.StorageAdapter.AdapterNameElem[] AdapterListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// Adapter list
	    /// </summary>
	    [XmlArray("adapter-list")]
	    [XmlArrayItem("adapter-name-elem")]
	    [Required]
	    public DataONTAP.Types.StorageAdapter.AdapterNameElem[] AdapterList
	    {
		    // The array is null when the adapter-list element is missing from the reply, and it is
		    // empty when the list has no items, so callers need to handle both.
		    get { return AdapterListField; }
		    set { AdapterListField = value; }
	    }

		#endregion
    }
}
