namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Destroys the SnapMirror relationship between the specified endpoints.
    /// <br /> 
    /// This API will
    /// fail if the specified relationship does not pre-exist.
    /// <r>SnapmirrorDestroyResult</r>
    /// <r>SnapmirrorDestroyResultJobIterGet</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Returned as a string, with no Required mark, so it may be absent from the reply.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId { get; set; }

        #endregion
    }
}
