using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    /// <summary>
    /// Key data type for cifs-domain-preferred-dc-get-iter API
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-get-iter-key-td")]
    public class CifsDomainPreferredDcGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// key-0 holds the domain; the key order must match the preferred-dc get-iter layout.
        /// </summary>
        private object Key0Field;
        ///<summary>
        /// Active Directory preferred server domain.
        ///</summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }

        /// <summary>
        /// key-1 holds the DC addresses as one string, not as an array like PreferredDc.
        /// </summary>
        private object Key1Field;
        ///<summary>
        /// Active Directory IP address(es) of the preferred DC(s).
        ///</summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }

        /// <summary>
        /// key-2 holds the vserver.
        /// </summary>
        private object Key2Field;
        ///<summary>
        /// The vserver for which this information applies.
        ///</summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);}
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
