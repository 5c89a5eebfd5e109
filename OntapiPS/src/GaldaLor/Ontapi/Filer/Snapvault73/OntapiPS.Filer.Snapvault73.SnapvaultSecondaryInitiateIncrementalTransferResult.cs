/*
 * Empty reply for the incremental-transfer initiation call: a results root whose namespace is this
 * class's full name, with no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateIncrementalTransferResult")]
    public class SnapvaultSecondaryInitiateIncrementalTransferResult : ApiResult {
        public SnapvaultSecondaryInitiateIncrementalTransferResult() {
        }
    }
}
