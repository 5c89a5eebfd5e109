/*
 * Request that serializes to lun-import-resume. It names the import by two required strings, path
 * and vserver, and returns LunImportResumeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-import-resume")]
    public class LunImportResume : NaApi<LunImportResumeResult>
    {

        private string PathField;

        private string VserverField;

        /// <summary>
        /// Path and vserver are both marked required, but either one is silently omitted from the
        /// XML if left null.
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
