using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API deletes the specified external firmware package from the node.
    /// IMPORTANT:
    /// Warning: This API will only delete draft versions of firmware packages.
    /// The package corresponding to the active management firmware on the
    /// device is not allowed to be deleted.
    /// </summary>
    [XmlRootAttribute("system-image-external-package-delete")]
    public class SystemImageExternalPackageDelete : NaApi<SystemImageExternalPackageDeleteResult>
    {
        /// <summary>
        /// Device, Node and Package are all Required; a package is named by all three together.
        /// </summary>
        private string DeviceField;
        /// <summary>
        /// The device on which the firmware package is stored.
        /// </summary>
        [Required]
        [XmlElement("device")]
        public string Device
        {
            get
            {
                return this.DeviceField;
            }
            set
            {
                this.DeviceField = value;
            }
        }
        /// <summary>
        /// Names the node whose device holds the package.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of the node on which external firmware package needs to be
        /// deleted.
        /// </summary>
        [Required]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Must be a draft version; the summary says the active firmware package is refused.
        /// </summary>
        private string PackageField;
        /// <summary>
        /// The package version to delete.
        /// </summary>
        [Required]
        [XmlElement("package")]
        public string Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                this.PackageField = value;
            }
        }
    }
}
