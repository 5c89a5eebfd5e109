using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-async-update</c> API.
    /// <para>Update to the given version, whose installable files have been already downloaded and are available in onboard install-file repository.</para>
    /// </summary>
	[XmlRootAttribute("software-async-update")]
    public class SoftwareAsyncUpdate : NaApi<SoftwareAsyncUpdateResult>
    {
        #region Private members
        /// <summary>
        /// Install is obsolete, but it is still sent whenever InstallSpecified is true.
        /// </summary>
        private Nullable<Boolean> InstallField;
        private string PackageNameField;
        /// <summary>
        /// If reboot is left unset, the controller applies its own default, which is to reboot.
        /// </summary>
        private Nullable<Boolean> RebootField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>This XML option is unused and obsolete.</para>
	    /// </summary>
	    [XmlElement("install")]
	    public Nullable<Boolean> Install
	    {
		    get { return InstallField; }
		    set { InstallField = value; InstallSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool InstallSpecified;

	    /// <summary>
	    /// <para>Version number of the upgrade installable package, i.e., 7.0, 7.0R1, etc.</para>
	    /// </summary>
	    [XmlElement("package-name")]
	    [Required]
	    public string PackageName
	    {
		    get { return PackageNameField; }
		    set { PackageNameField = value; }
	    }

	    /// <summary>
	    /// <para>Reboot (1 default) the node to the new version after install or not (0).</para>
	    /// </summary>
	    [XmlElement("reboot")]
	    public Nullable<Boolean> Reboot
	    {
		    get { return RebootField; }
		    // Assigning false still sets RebootSpecified, so the element is sent and the reboot is
		    // turned off explicitly.
		    set { RebootField = value; RebootSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool RebootSpecified;

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-async-update</c> API's results element.
    /// <para>Update to the given version, whose installable files have been already downloaded and are available in onboard install-file repository.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareAsyncUpdateResult")]
	public class SoftwareAsyncUpdateResult : ApiResult
	{
	}
}
