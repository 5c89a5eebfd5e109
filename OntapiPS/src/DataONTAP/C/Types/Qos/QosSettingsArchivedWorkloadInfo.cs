/*
 * Maps the qos-settings-archived-workload-info XML element to a single MaxWorkloads value plus an
 * NcController reference that is not serialized.
 */
using System;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-settings-archived-workload-info")]
    public class QosSettingsArchivedWorkloadInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private Object MaxWorkloadsField;
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxWorkloadsSpecified;

        /// <summary>
        /// Gets or sets the MaxWorkloads field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-workloads")]
        public Object MaxWorkloads
        {
            get 
            {
                return this.MaxWorkloadsField;
            }
            set 
            {
                // This is the only Int32 tag among these types. The helper writes both
                // MaxWorkloadsField and MaxWorkloadsSpecified, so assigning a value also decides
                // whether max-workloads is emitted.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.MaxWorkloadsField, out this.MaxWorkloadsSpecified);
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
