using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-extract-metadata</c> API.
    /// <para>Extract the metadata from a given installable software package. Obtain the package name using &quot;software list-package&quot;</para>
    /// </summary>
	[XmlRootAttribute("software-extract-metadata")]
    public class SoftwareExtractMetadata : NaApi<SoftwareExtractMetadataResult>
    {
        #region Private members
        /// <summary>
        /// PackageLocation is Required, takes either "install", a local name or an nfs, http or
        /// https url, and determines how the optional PackageName is used.
        /// </summary>
        private string PackageLocationField;
        /// <summary>
        /// This can be left null when the location already identifies the package.
        /// </summary>
        private string PackageNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>1. If the installed instance of the software is required for extracting the metadata, enter "install" value.
	    /// 2. For locally placed packages, specify package name.
	    /// 3. Supported protocols are nfs and http or https. Example, nfs://filer/vol/vol0/software/setup.exe, http://filer/vol/vol0/software/setup.exe https://filer/vol/vol0/software/setup.exe</para>
	    /// </summary>
	    [XmlElement("package-location")]
	    [Required]
	    public string PackageLocation
	    {
		    get { return PackageLocationField; }
		    set { PackageLocationField = value; }
	    }

	    /// <summary>
	    /// <para>Name of installable package to extract information</para>
	    /// </summary>
	    [XmlElement("package-name")]
	    public string PackageName
	    {
		    get { return PackageNameField; }
		    set { PackageNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-extract-metadata</c> API's results element.
    /// <para>Extract the metadata from a given installable software package. Obtain the package name using &quot;software list-package&quot;</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareExtractMetadataResult")]
	public class SoftwareExtractMetadataResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// Metadata comes back as an array of element-info items, which is null when the element is
        /// absent.
        /// </summary>
        private DataONTAP.Types.Software.NpmMetaElemInfo[] NpmMetadataField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>List metadata</para>
	    /// </summary>
	    [XmlArray("npm-metadata")]
	    [XmlArrayItem("npm-meta-elem-info")]
	    [Required]
	    public DataONTAP.Types.Software.NpmMetaElemInfo[] NpmMetadata
	    {
		    get { return NpmMetadataField; }
		    set { NpmMetadataField = value; }
	    }

		#endregion
    }
}
