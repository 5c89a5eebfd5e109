using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-async-transfer-package</c> API.
    /// <para>Download a software package to all local nodes in the cluster for subsequent installation.</para>
    /// <para>Initiating download of package over http, https, ftp or ftps. Credentials can be specified in the url or initiated from the .ftpauth configuration file located at the root directory. The download operation will ignore the .ftpauth file if user name and password are specified in the url. The credentials from the file are used only if nothing is specified in the url.</para>
    /// </summary>
	[XmlRootAttribute("software-async-transfer-package")]
    public class SoftwareAsyncTransferPackage : NaApi<SoftwareAsyncTransferPackageResult>
    {
        #region Private members
        /// <summary>
        /// This applies only to single-file packages; if it is left unset, the base name of the url
        /// is used, and an existing file with that name is overwritten.
        /// </summary>
        private string DestinationFileNameField;
        /// <summary>
        /// User credentials placed in the url take priority over the .ftpauth file.
        /// </summary>
        private string HttpUrlField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Name in the local cluster to use to store the package file locally under /mroot/packages  directory.
	    /// Applicable only to single-file install packages. The default in this case is the base name of
	    /// the url, which is used as specified even if it ends with a .tgz or .tar extension. Overwrites file,
	    /// if it already exists, with the new file.</para>
	    /// </summary>
	    [XmlElement("destination-file-name")]
	    public string DestinationFileName
	    {
		    get { return DestinationFileNameField; }
		    set { DestinationFileNameField = value; }
	    }

	    /// <summary>
	    /// <para>HTTP, HTTPS, FTP, or FTPS URL that points to the package.</para>
	    /// </summary>
	    [XmlElement("http-url")]
	    [Required]
	    public string HttpUrl
	    {
		    get { return HttpUrlField; }
		    set { HttpUrlField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-async-transfer-package</c> API's results element.
    /// <para>Download a software package to all local nodes in the cluster for subsequent installation.</para>
    /// <para>Initiating download of package over http, https, ftp or ftps. Credentials can be specified in the url or initiated from the .ftpauth configuration file located at the root directory. The download operation will ignore the .ftpauth file if user name and password are specified in the url. The credentials from the file are used only if nothing is specified in the url.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareAsyncTransferPackageResult")]
	public class SoftwareAsyncTransferPackageResult : ApiResult
	{
	}
}
