using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-list-package</c> API.
    /// <para>List software packages available locally in the cluster. Packages are the local repositories masked as split non-intr binaries.</para>
    /// </summary>
	[XmlRootAttribute("software-list-package")]
    public class SoftwareListPackage : NaApi<SoftwareListPackageResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-list-package</c> API's results element.
    /// <para>List software packages available locally in the cluster. Packages are the local repositories masked as split non-intr binaries.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareListPackageResult")]
	public class SoftwareListPackageResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// The package list arrives as one string, not an array, so any splitting into separate
        /// packages is up to the caller.
        /// </summary>
        private string SoftwarePackageListField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>List of locally installed software packages.</para>
	    /// </summary>
	    [XmlElement("software-package-list")]
	    [Required]
	    public string SoftwarePackageList
	    {
		    get { return SoftwarePackageListField; }
		    set { SoftwarePackageListField = value; }
	    }

		#endregion
    }
}
