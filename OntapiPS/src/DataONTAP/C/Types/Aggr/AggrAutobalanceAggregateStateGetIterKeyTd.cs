using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrAutobalanceAggregateStateGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an autobalance aggregate state
    /// iterator.
    /// </summary>
    [XmlRoot("aggr-autobalance-aggregate-state-get-iter-key-td")]
    public class AggrAutobalanceAggregateStateGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Both key parts are strings, even where the value is a UUID.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        ///<summary>
        ///UUID of the node containing the aggregates autobalance state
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
                // Key parts are converted as strings and carry no Specified flags.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        ///<summary>
        ///Identifier of the aggregates autobalance state inside the node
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
