/*
 * Maps the data-lif-capacity-info element, holding a count and a limit as Int64 values in
 * object-typed fields. Each setter routes through OntapiUtils.UpdateOntapiValueField, which sets
 * the field and its paired Specified flag through out parameters.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using log4net;


    [XmlRoot("data-lif-capacity-info")]
    public class DataLifCapacityInfo : NaSerializable
    {
        private object CountField;
        [XmlIgnore]
        public bool CountSpecified;

        [XmlElement("count")]
        public object Count
        {
            get { return CountField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out CountField, out CountSpecified ); }
        }


        private object LimitField;
        [XmlIgnore]
        public bool LimitSpecified;

        [XmlElement("limit")]
        public object Limit
        {
            get { return LimitField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out LimitField, out LimitSpecified ); }
        }


        /// <summary>
        /// Marked XmlIgnore, so the controller reference is neither written to nor read from the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
