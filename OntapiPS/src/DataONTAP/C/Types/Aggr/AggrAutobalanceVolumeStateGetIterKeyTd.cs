using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrAutobalanceVolumeStateGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an autobalance volume state iterator.
    /// </summary>
    [XmlRoot("aggr-autobalance-volume-state-get-iter-key-td")]
    public class AggrAutobalanceVolumeStateGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The two key parts mirror the aggregate-state key: a node UUID followed by an identifier
        /// inside that node.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        ///<summary>
        ///UUID of the node containing the volumes autobalance state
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
        ///Identifier of the volumes autobalance state inside the node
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

        /// <summary>
        /// NcController controller instance for fas/v-series system
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    #endregion
}
