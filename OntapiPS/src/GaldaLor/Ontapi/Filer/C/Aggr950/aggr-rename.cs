namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Renames an aggregate.
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult>
    {
        #region Input Properties
        /// <summary>
        /// Name of the aggregate to be renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// New name of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("new-aggregate-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewAggregateName { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-rename ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRenameResult")]
    public class AggrRenameResult : ApiResult
    {
    }
}
