/*
 * Builds a lun-import-create request. The serializer writes ForeignDisk, Path and Vserver as child
 * elements under the lun-import-create root, and the reply is read into LunImportCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    /// <summary>
    /// Creates an import relationship. The foreign disk, LUN path and vserver are all required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("lun-import-create")]
    public class LunImportCreate : NaApi<LunImportCreateResult>
    {

        /// <summary>
        /// Each property below simply stores and returns its backing field with no checking of its
        /// own. The Required attributes are the only constraints declared on them.
        /// </summary>
        private string ForeignDiskField;

        private string PathField;

        private string VserverField;

        [System.Xml.Serialization.XmlElement("foreign-disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ForeignDisk
        {
            get
            {
                return ForeignDiskField;
            }
            set
            {
                ForeignDiskField = value;
            }
        }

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

        /// <summary>
        /// Vserver is Required here, unlike in LunImportDelete, where every field may be left null.
        /// </summary>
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
