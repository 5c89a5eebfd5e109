using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.StorageAdapter;

namespace GaldaLor.Ontapi.Filer.StorageAdapter802
{
    /// <summary>
    /// Represents the input parameters of <c>storage-adapter-get-adapter-info</c> API.
    /// <para>For the named storage adapter, return information about the adapter, such as its chip model, PCI bus speed, and configurations that have been uploaded to the adapter.</para>
    /// </summary>
	[XmlRootAttribute("storage-adapter-get-adapter-info")]
    public class StorageAdapterGetAdapterInfo : NaApi<StorageAdapterGetAdapterInfoResult>
    {
        #region Private members
        /// <summary>
        /// This is the only input field, and it uses the same adapter-name element as the enable
        /// request.
        /// </summary>
        private string AdapterNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// Adapter name
	    /// </summary>
	    [XmlElement("adapter-name")]
	    [Required]
	    public string AdapterName
	    {
		    // The stored name is returned as is, with no trimming, so the exact text the caller
		    // set is what goes into the request.
		    get { return AdapterNameField; }
		    set { AdapterNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-adapter-get-adapter-info</c> API's results element.
    /// <para>For the named storage adapter, return information about the adapter, such as its chip model, PCI bus speed, and configurations that have been uploaded to the adapter.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter802.StorageAdapterGetAdapterInfoResult")]
	public class StorageAdapterGetAdapterInfoResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// This holds the whole detail block as one object; the results are read without schema
        /// checks, so it can be null if the element is absent.
        /// </summary>
        private DataONTAP.Types.StorageAdapter.AdapterDetails AdapterDetailsField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// Returns detailed information about the named 
	    /// storage adapter.
	    /// </summary>
	    [XmlElement("adapter-details")]
	    [Required]
	    public DataONTAP.Types.StorageAdapter.AdapterDetails AdapterDetails
	    {
		    // Callers should test for null before reading nested fields, because deserialisation
		    // performs no validation on results.
		    get { return AdapterDetailsField; }
		    set { AdapterDetailsField = value; }
	    }

		#endregion
    }
}
