/*
 * Reads the lun-map reply into the LUN id assigned to the mapping.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMapResult")]
    public class LunMapResult : ApiResult
    {

        private int? LunIdAssignedField;

        /// <summary>
        /// Required and declared as 0 to 4095, the same span as the request's LunId. Nullable, so a
        /// missing element reads as null rather than id 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public int? LunIdAssigned
        {
            get
            {
                return LunIdAssignedField;
            }
            set
            {
                LunIdAssignedField = value;
            }
        }
    }
}
