namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Returns verify information.
    /// 
    /// 
    /// Return Value:
    /// 
    /// VerifyDetailInfo
    /// Information of verify process.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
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
    /// The output of the aggr-verify-list-info ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// The list of verify details
        /// </summary>
        [System.Xml.Serialization.XmlArray("verify-details")]
        [System.Xml.Serialization.XmlArrayItem("verify-detail-info")]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails { get; set; }
        #endregion
    }
}
