using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// A field that can serve as a key to the collection for iterative
    /// calls.
    /// <p />
    /// <b>Structure name:</b>
    /// qos-policy-read-ahead-destroy-iter-key-td
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-destroy-iter-key-td")]
    public class QosPolicyReadAheadDestroyIterKeyTd : NaSerializable { 
        /// <summary>
        /// Key0 is the only key part, so the policy name alone positions a read-ahead destroy-iter
        /// call.
        /// </summary>
        object Key0Field;
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get => Key0Field;
            // Key0 is validated as a string and has no Specified flag. A null value omits key-0.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out Key0Field);
        }
        /// <summary>
        /// The NcController object that the method should be called on
        /// </summary>
        /// <remarks>
        /// This property is always set when the object is being returned 
        /// as the result of a method call, and should be set to a valid 
        /// value when passing the object as a parameter to a method.
        /// </remarks>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
