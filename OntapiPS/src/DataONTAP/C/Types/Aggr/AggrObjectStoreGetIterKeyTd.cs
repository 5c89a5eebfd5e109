/*
 * Maps aggr-object-store-get-iter-key-td onto two string-valued properties, key-0 and key-1, plus
 * an XmlIgnore NcController that is not serialized.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("aggr-object-store-get-iter-key-td")]
    public class AggrObjectStoreGetIterKeyTd : NaSerializable
    {
        #region Properties
        /// <summary>
        /// Both keys go through UpdateOntapiValueField with the String tag and have no Specified
        /// flag. Each is left out of the XML only when its own field is null, so either element can
        /// be written without the other.
        /// </summary>
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        #endregion // Properties
    }
}
