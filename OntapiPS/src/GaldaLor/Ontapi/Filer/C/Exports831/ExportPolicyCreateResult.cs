/*
 * Reply type for export-policy-create. Its results root carries a namespace equal to this class's
 * full name, which sets it apart from the other result classes. Result maps the result wrapper of
 * export-policy-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] ResultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
