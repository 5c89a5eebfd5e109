using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-delete-package</c> API.
    /// <para>Delete the named installable software package from the cluster's node's file system.</para>
    /// </summary>
	[XmlRootAttribute("software-delete-package")]
    public class SoftwareDeletePackage : NaApi<SoftwareDeletePackageResult>
    {
        #region Private members
        /// <summary>
        /// The package name should be taken from the list-package output, since it must match an
        /// existing package.
        /// </summary>
        private string PackageNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Name of installable package to delete. Obtain from &quot;software list-package&quot;.</para>
	    /// </summary>
	    [XmlElement("package-name")]
	    [Required]
	    public string PackageName
	    {
		    get { return PackageNameField; }
		    set { PackageNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-delete-package</c> API's results element.
    /// <para>Delete the named installable software package from the cluster's node's file system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareDeletePackageResult")]
	public class SoftwareDeletePackageResult : ApiResult
	{
	}
}
