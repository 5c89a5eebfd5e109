/*
 * Wraps a single String-tagged value serialized as key-0 under the iscsi-stats-get-iter-key-td
 * root. The value is stored through OntapiUtils.UpdateOntapiValueField, and the NcController
 * reference is excluded from the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("iscsi-stats-get-iter-key-td")]
    public class IscsiStatsGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        /// <summary>
        /// Carries no Required attribute, unlike most elements in these types.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get => this.Key0Field;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key0Field);
        }        

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
