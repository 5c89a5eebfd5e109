/*
 * Receives the yes-or-no answer to a LunLbaIsHole request from the is-lba-hole element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult
    {

        /// <summary>
        /// Nullable, so a missing element stays null instead of reading as false.
        /// </summary>
        private bool? IsLbaHoleField;

        [System.Xml.Serialization.XmlElement("is-lba-hole")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsLbaHole
        {
            get
            {
                return IsLbaHoleField;
            }
            set
            {
                IsLbaHoleField = value;
            }
        }
    }
}
