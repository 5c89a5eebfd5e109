using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Clone {
    /// <summary>
    /// Key data type for clone-token-get-iter API
    /// </summary>
    [XmlRoot("clone-token-get-iter-key-td")]
    public class CloneTokenGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The keys are positional and serialize as key-0, key-1 and key-2 in that order; the order
        /// must match what the get-iter API expects.
        /// </summary>
        private object Key0Field;
        ///<summary>
        /// Holds the volume name on which the clone token API was invoked.
        ///</summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }

        /// <summary>
        /// The second key holds the lun path.
        /// </summary>
        private object Key1Field;
        ///<summary>
        /// Holds the lun path.
        ///</summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }

        /// <summary>
        /// The third key holds the uuid as a string.
        /// </summary>
        private object Key2Field;
        ///<summary>
        /// Holds the uuid.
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
