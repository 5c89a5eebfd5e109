/*
 * Maps the sas-specific-info element, which ShelfEnvironShelfInfo embeds under the same name, to a
 * single Required serial-no. That value is routed as OntapiType.String through
 * OntapiUtils.UpdateOntapiValueField, and the NcController reference is never serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("sas-specific-info")]
    public class SasSpecificInfo : NaSerializable
    {
        private NcController _ncController;
        private object SerialNoField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [Required]
        [XmlElement("serial-no")]
        public object SerialNo
        {
            get { return this.SerialNoField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNoField);
            }
        }
    }
}
