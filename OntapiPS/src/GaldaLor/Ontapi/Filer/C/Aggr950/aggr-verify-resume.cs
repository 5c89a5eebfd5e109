namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Resume the verify operation on the specified aggregate.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true
    /// Resume is successful
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// The aggregate name.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        public string Aggregate { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-verify-resume ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult
    {
    }
}
