using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosPolicyGroupDeleteIter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-policy-group-delete-iter-key-td")]
    public class QosPolicyGroupDeleteIterKeyTd  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The positional key for the delete iterator, stored as a string element named key-0.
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
                // String conversion through the helper. Assigning null drops the element from the
                // output.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        /// <summary>
        /// Not part of the XML. It only carries the controller association.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
