/*
 * Holds a two-part key as the XML elements key-0 and key-1 under the
 * metrocluster-check-aggregate-eligibility-get-iter-key-td root. Both parts are object properties
 * whose setters pass the value through the String-tagged OntapiUtils helper, and the NcController
 * reference stays outside the XML.
 */
namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-get-iter-key-td")]
    public class MetroclusterCheckAggregateEligibilityGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        private object Key0Field;

        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The helper must assign Key0Field through its out parameter, so every set that
                // returns normally replaces the field, and the getter then hands back whatever was
                // stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
