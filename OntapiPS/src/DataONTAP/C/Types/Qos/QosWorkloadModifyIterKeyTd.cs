using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosWorkloadModifyIter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-modify-iter-key-td")]
    public class QosWorkloadModifyIterKeyTd  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The single positional key element for the iterator. It is held as a string whatever the
        /// key's content.
        /// </summary>
        private Object Key0Field;

        /// <summary>
        /// Gets or sets the Key0 field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("key-0")]
        public Object Key0
        {
            get 
            {
                return this.Key0Field;
            }
            set 
            {
                // Routed through the string helper like the other text fields, so null leaves
                // key-0 out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        /// <summary>
        /// Kept out of the XML. It only ties the key to a controller connection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
