/*
 * Reads the is-permissible element of the check-permission reply into a nullable bool, which stays
 * null when the reply lacks that element despite the Required mark.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult
    {
        private bool? IsPermissibleField;

        /// <remarks/>
        [XmlElement("is-permissible")]
        [Required]
        public bool? IsPermissible
        {
            get
            {
                return IsPermissibleField;
            }
            set
            {
                IsPermissibleField = value;
            }
        }
    }
}
