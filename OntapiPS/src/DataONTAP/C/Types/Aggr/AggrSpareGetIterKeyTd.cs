using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrSpareGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an aggregate spare iterator.
    /// </summary>
    [XmlRoot("aggr-spare-get-iter-key-td")]
    public class AggrSpareGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The spare is identified by home node name, home node ID and spare ID, in that order of
        /// key parts.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        ///<summary>
        ///Home node name of the spare.
        ///</summary>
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

        ///<summary>
        ///Home node ID of the spare.
        ///</summary>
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

        ///<summary>
        ///Identifier of the spare.
        ///</summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// NcController controller instance for fas/v-series system
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    #endregion
}
