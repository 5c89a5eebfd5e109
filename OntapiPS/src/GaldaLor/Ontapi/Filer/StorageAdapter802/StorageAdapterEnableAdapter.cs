using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.StorageAdapter;

namespace GaldaLor.Ontapi.Filer.StorageAdapter802
{
    /// <summary>
    /// Represents the input parameters of <c>storage-adapter-enable-adapter</c> API.
    /// <para>Enable the named storage adapter. The adapter can be a regular storage adapter, such as a FCP adapter in target mode, or a controller's NVRAM adapter such as the slot 8 adapter on FAS6000 series HA configurations.</para>
    /// </summary>
	[XmlRootAttribute("storage-adapter-enable-adapter")]
    public class StorageAdapterEnableAdapter : NaApi<StorageAdapterEnableAdapterResult>
    {
        #region Private members
        /// <summary>
        /// The request has only this one field, which the Required attribute marks as needing a
        /// value before the call is sent.
        /// </summary>
        private string AdapterNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// The adapter name
	    /// </summary>
	    [XmlElement("adapter-name")]
	    [Required]
	    public string AdapterName
	    {
		    // The getter hands back the stored value unchanged and nothing fills it in by default,
		    // so a request that never sets the name carries null here.
		    get { return AdapterNameField; }
		    set { AdapterNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-adapter-enable-adapter</c> API's results element.
    /// <para>Enable the named storage adapter. The adapter can be a regular storage adapter, such as a FCP adapter in target mode, or a controller's NVRAM adapter such as the slot 8 adapter on FAS6000 series HA configurations.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter802.StorageAdapterEnableAdapterResult")]
	public class StorageAdapterEnableAdapterResult : ApiResult
	{
	}
}
