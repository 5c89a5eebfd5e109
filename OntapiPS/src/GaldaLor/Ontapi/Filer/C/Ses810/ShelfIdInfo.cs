/*
 * Maps shelf-id-info to a single Required shelf-id, which is routed through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.Int32. The NcController reference is kept out
 * of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-id-info")]
    public class ShelfIdInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore excludes this, so it stays null after deserialization until it is assigned.
        /// </summary>
        private NcController _ncController;
        private object ShelfIdField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [Required]
        [XmlElement("shelf-id")]
        public object ShelfId
        {
            get { return this.ShelfIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelfIdField);
            }
        }
    }
}
