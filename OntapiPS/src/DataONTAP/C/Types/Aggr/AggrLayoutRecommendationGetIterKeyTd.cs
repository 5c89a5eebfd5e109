using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrLayoutRecommendationGetIterKeyTd
    /// <summary>
    /// Key used as a starting point for an aggregate layout recommendation
    /// iterator.
    /// </summary>
    [XmlRoot("aggr-layout-recommendation-get-iter-key-td")]
    public class AggrLayoutRecommendationGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// All three parts are strings, including Key1, whose comment describes it as a count.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        ///<summary>
        ///The distribution goal of the layout recommendation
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
        ///The number of aggregates desired for this layout recommendation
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
                // The number of aggregates is carried as a string, so any numeric comparison must
                // parse it first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        ///<summary>
        ///The loading goal of the recommendation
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
