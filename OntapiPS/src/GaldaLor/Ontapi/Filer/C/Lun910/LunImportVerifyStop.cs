/*
 * Request that serializes to lun-import-verify-stop. It carries the same required path and vserver
 * pair as the verify-start request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-import-verify-stop")]
    public class LunImportVerifyStop : NaApi<LunImportVerifyStopResult>
    {

        private string PathField;

        private string VserverField;

        /// <summary>
        /// Either string left null is omitted from the serialized request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }
}
