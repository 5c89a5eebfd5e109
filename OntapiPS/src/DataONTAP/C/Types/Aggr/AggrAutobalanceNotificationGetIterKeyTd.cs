using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrAutobalanceNotificationGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an autobalance notification iterator.
    /// </summary>
    [XmlRoot("aggr-autobalance-notification-get-iter-key-td")]
    public class AggrAutobalanceNotificationGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// This iterator key has two parts: the node UUID and the notification identifier inside
        /// the node.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        ///<summary>
        ///UUID of the node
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
        ///Identifier of the notification inside the node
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
