using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    /// <summary>
    /// Key data type for cifs-domain-discovered-servers-get-iter API
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-get-iter-key-td")]
    public class CifsDomainDiscoveredServersGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// These keys are positional: key-0 is the DC name, and the order must match the get-iter
        /// key layout.
        /// </summary>
        private object Key0Field;
        ///<summary>
        /// This is the name of the domain controller.
        ///</summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }

        /// <summary>
        /// key-1 holds the address of the domain controller.
        /// </summary>
        private object Key1Field;
        ///<summary>
        /// This is the address of the domain controller.
        ///</summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }

        /// <summary>
        /// key-2 holds the Active Directory domain name.
        /// </summary>
        private object Key2Field;
        ///<summary>
        /// This is the active directory domain name.
        ///</summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);}
        }

        /// <summary>
        /// key-3 holds the vserver name.
        /// </summary>
        private object Key3Field;
        ///<summary>
        /// This is the vserver name.
        ///</summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return this.Key3Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);}
        }

        /// <summary>
        /// key-4 holds the protocol version, as a string.
        /// </summary>
        private object Key4Field;
        ///<summary>
        /// This is the protocol version.
        ///</summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get { return this.Key4Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);}
        }

        /// <summary>
        /// key-5 has no documented meaning; it is serialized as a string like the other keys.
        /// </summary>
        private object Key5Field;
        [XmlElement("key-5")]
        public object Key5
        {
            get { return this.Key5Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);}
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
