/*
 * Maps the key typedef element for the route-LIFs iterator as three string keys, key-0 through
 * key-2. Each key is held in an object field and written through
 * OntapiUtils.UpdateOntapiValueField with the String type tag.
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


    /// <summary>
    /// Key typedef for 'net-routes-lifs-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-routes-lifs-get-iter-key-td")]
    public class NetRoutesLifsGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// With no Specified flags, XmlSerializer decides each key only by null: a key whose field
        /// is null is left out of the element.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        private object Key1Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key1Field ); }
        }


        private object Key2Field;

        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key2Field ); }
        }


        /// <summary>
        /// XmlIgnore excludes the controller from the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
