/*
 * Holds the reply that lists performance objects, read by XmlSerializer from a "results" root
 * whose namespace is unique to this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    /// <summary>
    /// Reply listing the objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult
    {
         /// <summary>
         /// Stays null if the reply has no objects element; each object-info child becomes one
         /// array entry.
         /// </summary>
         private DataONTAP.C.Types.Perf.ObjectInfo[] ObjectsField;

        /// <summary>
        /// Required in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("objects")]
        [System.Xml.Serialization.XmlArrayItemAttribute("object-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
    }
}
