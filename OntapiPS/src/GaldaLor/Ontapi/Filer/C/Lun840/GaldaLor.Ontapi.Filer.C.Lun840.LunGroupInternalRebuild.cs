/*
 * Maps the lun-group-internal-rebuild call. The request can carry a LUN path, a serial number and
 * a vserver name, and none of them is marked Required. The reply class adds no fields, so it holds
 * only what ApiResult holds.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Rebuilds the internal LUN group.
    /// </summary>
    [XmlRoot("lun-group-internal-rebuild")]
    public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult> {
        /// <summary>
        /// Path, serial number and vserver are each optional, so this code sets no rule on which
        /// combination identifies the LUN. Unset strings stay null and are left out of the request.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The fully qualified lun path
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

        private string SerialNumberField;

        /// <summary>
        ///    Lun serial number
        /// </summary>
        [XmlElement("serial-number")]
        public string SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                SerialNumberField = value;
            }
        }

        private string VserverField;

        /// <summary>
        ///    vserver name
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGroupInternalRebuildResult")]
    public class LunGroupInternalRebuildResult : ApiResult {
    }
}
