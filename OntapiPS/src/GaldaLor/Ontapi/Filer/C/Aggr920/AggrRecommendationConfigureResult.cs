/*
 * Maps the aggr-recommendation-configure reply. Three lists report aggregates by name: those
 * created, those not created and those created only in part. A fourth list gives structured error
 * entries. XmlSerializer fills each list from its wrapper element, reading each child element into
 * one array item.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Aggr;

    /// <summary>
    /// Results for the &lt;aggr-recommendation-configure&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrRecommendationConfigureResult")]
    public class AggrRecommendationConfigureResult : ApiResult
    {
        /// <summary>
        /// Each name is read from an aggr-name child of aggrs-created. None of the four lists is
        /// marked Required, so a list stays null when its wrapper element is missing. A caller must
        /// check for null before iterating.
        /// </summary>
        private string[] aggrsCreatedField;

        /// <summary>
        /// Get the &lt;aggrs-created&gt; element.
        /// </summary>
        [XmlArray("aggrs-created")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsCreated
        {
            get { return this.aggrsCreatedField; }
            set { this.aggrsCreatedField = value; }
        }

        private string[] aggrsNotCreatedField;

        /// <summary>
        /// Get the &lt;aggrs-not-created&gt; element.
        /// </summary>
        [XmlArray("aggrs-not-created")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsNotCreated
        {
            get { return this.aggrsNotCreatedField; }
            set { this.aggrsNotCreatedField = value; }
        }

        private string[] aggrsPartialField;

        /// <summary>
        /// Get the &lt;aggrs-partial&gt; element.
        /// </summary>
        [XmlArray("aggrs-partial")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsPartial
        {
            get { return this.aggrsPartialField; }
            set { this.aggrsPartialField = value; }
        }

        /// <summary>
        /// Each entry is read from an aggr-recommend-config-error-info child into the
        /// AggrRecommendConfigErrorInfo type from DataONTAP.C.Types.Aggr.
        /// </summary>
        private AggrRecommendConfigErrorInfo[] errorDetailsField;

        /// <summary>
        /// Get the &lt;error-details&gt; element.
        /// </summary>
        [XmlArray("error-details")]
        [XmlArrayItem("aggr-recommend-config-error-info")]
        public AggrRecommendConfigErrorInfo[] ErrorDetails
        {
            get { return this.errorDetailsField; }
            set { this.errorDetailsField = value; }
        }
    }
}
