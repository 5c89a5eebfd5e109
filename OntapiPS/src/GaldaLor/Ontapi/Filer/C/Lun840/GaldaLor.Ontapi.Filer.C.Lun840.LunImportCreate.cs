using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Add a new LUN against association foreignDisk. 
    /// </summary>
    [XmlRoot("lun-import-create")]
    public class LunImportCreate : NaApi<LunImportCreateResult> {
        /// <summary>
        /// All three inputs are Required.
        /// </summary>
        private string ForeignDiskField;

        /// <summary>
        ///    The storage array LUN name
        /// </summary>
        [XmlElement("foreign-disk")]
        [Required()]
        public string ForeignDisk {
            get {
                return ForeignDiskField;
            }
            set {
                ForeignDiskField = value;
            }
        }

        /// <summary>
        /// The leaf directory must already exist, because the call does not create parent
        /// directories.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The path and name of the LUN to be created. The leaf LUN directory must already exist.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }

        private string VserverField;

        /// <summary>
        ///    The vserver associates with the LUN
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return VserverField;
            }
            set {
                VserverField = value;
            }
        }
    }

    /// <summary>
    /// Empty result: success carries no data.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunImportCreateResult")]
    public class LunImportCreateResult : ApiResult {
    }
}
