using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrSpaceGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an aggregate space
    /// iterator.
    /// </summary>
    [XmlRoot("aggr-space-get-iter-key-td")]
    public class AggrSpaceGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Key0 holds the cluster scope and Key1 the tier, matching the aggregate and tier-name
        /// figures in SpaceInformation.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        ///<summary>
        ///Identifier for the aggregates cluster scope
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
        ///Identifier of the aggregates tier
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
