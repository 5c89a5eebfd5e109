using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrStatusGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an aggregate iterator.
    /// </summary>
    [XmlRoot("aggr-status-get-iter-key-td")]
    public class AggrStatusGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// A five-part key: cluster scope, home node name, home node ID, aggregate name and
        /// internal aggregate ID. Element names key-0 through key-4 must stay in this order.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;

        ///<summary>
        ///Identifier for the aggregates cluster scope.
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
        ///Node name of the aggregates primary home node.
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
        ///Identifier of the aggregates primary home node.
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

        ///<summary>
        ///Name of the aggregate.
        ///</summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }

        ///<summary>
        ///Internal identifier of the aggregate.
        ///</summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return Key4Field;
            }
            set
            {
                // The internal identifier is kept as a string like the other parts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);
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
