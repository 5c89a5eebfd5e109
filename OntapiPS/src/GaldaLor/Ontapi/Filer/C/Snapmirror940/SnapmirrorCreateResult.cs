namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// This API is used to create a new SnapMirror relationship. The new relationship can take a
    /// long time to initialize, causing a client timeout. Users are recommended to use
    /// snapmirror-async-create for non SVM relationship.
    /// <r>SnapmirrorCreateResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCreateResult")]
    public class SnapmirrorCreateResult : ApiResult {
        #region Attributes

        /// <summary>
        /// The result holds snapmirror-info items. It is not marked Required, so it may be null
        /// when the reply has no result element, for example when return-record was not asked for.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Result { get; set; }

        #endregion
    }
}
