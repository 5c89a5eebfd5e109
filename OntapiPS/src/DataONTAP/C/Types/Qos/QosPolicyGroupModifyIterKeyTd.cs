using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosPolicyGroupModifyIter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-policy-group-modify-iter-key-td")]
    public class QosPolicyGroupModifyIterKeyTd  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The positional key element for the modify iterator, held as a string named key-0.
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
                // Passed through the string helper. A null key omits the element.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        /// <summary>
        /// Ignored by the serializer. It associates the key with a controller only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
