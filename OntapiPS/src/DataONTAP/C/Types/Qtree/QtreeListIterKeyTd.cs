using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qtree
{
    /// <summary>
    /// A field that can serve as a key to the collection for iterative
    /// calls.
    /// <p />
    /// <b>Structure name:</b> qtree-list-iter-key-td
    /// </summary>
    [XmlRoot("qtree-list-iter-key-td")]
    public class QtreeListIterKeyTd : NaSerializable { 
        /// <summary>
        /// This key pairs a volume name with a qtree id to identify one position in an iterative
        /// listing.
        /// </summary>
        object Key0Field;
        /// <summary>
        /// Name of volume.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get => Key0Field;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out Key0Field);
        }
        object Key1Field;
        /// <summary>
        /// Id of qtree.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get => Key1Field;
            // Key1 is handled as OntapiType.String, even though QtreeInfo.Id uses Int32.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out Key1Field);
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
