/*
 * Reply to perf-object-get-instances. Instances holds the instance-data items and Timestamp holds
 * the timestamp element, and both are marked Required. The results namespace equals this class's
 * full name, keeping it apart from the other results roots.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult
    {
         private DataONTAP.C.Types.Perf.InstanceData[] InstancesField;

         private string TimestampField;

        [System.Xml.Serialization.XmlArrayAttribute("instances")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-data")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }

        /// <summary>
        /// Kept as the raw string from the reply; nothing here parses it into a number or date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
}
