/*
 * Maps the license-v2-subscription-get-iter-key-td element as two string-tagged keys, key-0 and
 * key-1. Each key is stored through OntapiUtils.UpdateOntapiValueField, with a controller
 * reference that stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-subscription-get-iter-key-td")]
    public class LicenseV2SubscriptionGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Both keys are loosely typed and written only through the helper's out parameter.
        /// </summary>
        private System.Object Key0Field;
        private System.Object Key1Field;

        /// <remarks/>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Key1 follows the identical String-tagged path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        /// <remarks/>
        [XmlElement("key-1")]
        public System.Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
    }
}
