namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Sets aggregate options.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true when successfully update option
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>
    {
        #region Input Properties
        /// <summary>
        /// Specify an existing aggregate on which the option
        /// will be set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// Specifies the name of the option to be set on 'aggregate'.
        /// </summary>
        [System.Xml.Serialization.XmlElement("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName { get; set; }
        /// <summary>
        /// Specifies the option value to set on 'aggregate'.
        /// </summary>
        [System.Xml.Serialization.XmlElement("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-set-option ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult
    {
    }
}
