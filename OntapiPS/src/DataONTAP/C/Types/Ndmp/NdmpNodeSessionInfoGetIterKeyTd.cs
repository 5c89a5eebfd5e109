/*
 * Maps the XML element ndmp-node-session-info-get-iter-key-td to an object with three independent
 * key values, key-0 through key-2, which XmlSerializer reads and writes through the public
 * properties. No setter assigns its backing field directly. Each one passes the value to
 * OntapiUtils.UpdateOntapiValueField tagged as OntapiType.String, which writes the field through
 * its out parameter.
 */
namespace DataONTAP.C.Types.Ndmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;

    [XmlRoot("ndmp-node-session-info-get-iter-key-td")]
    public class NdmpNodeSessionInfoGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this controller reference with the key values in memory but out of the
        /// serialized XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
