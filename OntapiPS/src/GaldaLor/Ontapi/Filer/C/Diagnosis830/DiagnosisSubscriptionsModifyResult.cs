namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubscriptionsModify.DiagnosisSubscriptionsModify]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubscriptionsModifyResult")]
    public class DiagnosisSubscriptionsModifyResult : ApiResult {
    }
#pragma warning restore 0169
}
