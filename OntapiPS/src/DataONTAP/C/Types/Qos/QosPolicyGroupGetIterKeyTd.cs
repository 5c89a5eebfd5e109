using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosPolicyGroupGetIter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-policy-group-get-iter-key-td")]
    public class QosPolicyGroupGetIterKeyTd  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The positional key for the get iterator. It carries one string element, key-0.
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
                // Uses the same string helper as the other keys, so a null key is simply not sent.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        /// <summary>
        /// Excluded from serialization. It links the key to a controller only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
