/*
 * Request to delete one version-2 license, identified by a package and a serial number; only
 * Package carries the Required marker. It yields a LicenseV2DeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete")]
    public class LicenseV2Delete : NaApi<LicenseV2DeleteResult> {
        private string PackageField;
        private string SerialNumberField;

        /// <summary>
        /// With IsNullable=false, a null Package omits the package element instead of writing a nil
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("package", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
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

        /// <summary>
        /// Has no Required marker; when left null, no serial-number element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number", IsNullable=false)]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }
}
