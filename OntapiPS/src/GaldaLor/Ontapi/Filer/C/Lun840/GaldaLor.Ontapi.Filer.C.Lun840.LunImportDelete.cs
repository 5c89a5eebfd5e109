using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Destroys the LUN for the import LUN.
    /// </summary>
    [XmlRoot("lun-import-delete")]
    public class LunImportDelete : NaApi<LunImportDeleteResult> {
        /// <summary>
        /// Null leaves the element out, so the server-side default of false applies.
        /// </summary>
        private Nullable<bool> ForceField;

        /// <summary>
        ///    If false, the command will fail if the LUN has existing serial number or being online, etc. The defaut setting is 'false'
        /// </summary>
        [XmlElement("force")]
        public Nullable<bool> Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // Clears ForceSpecified when the value is set to null, which keeps the element out
                // of the request.
                ForceSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Unlike LunImportCreate, none of the identifiers is Required here.
        /// </summary>
        private string ForeignDiskField;

        /// <summary>
        ///    The storage array LUN serial number
        /// </summary>
        [XmlElement("foreign-disk")]
        public string ForeignDisk {
            get {
                return ForeignDiskField;
            }
            set {
                ForeignDiskField = value;
            }
        }

        private string PathField;

        /// <summary>
        ///    The path of the LUN we want to import
        /// </summary>
        [XmlElement("path")]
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunImportDeleteResult")]
    public class LunImportDeleteResult : ApiResult {
    }
}
