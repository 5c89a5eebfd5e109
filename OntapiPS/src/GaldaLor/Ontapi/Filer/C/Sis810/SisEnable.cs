/*
 * Builds the request that switches deduplication on for one path: the serializer writes a
 * sis-enable element whose only child is path, and the NaApi type argument links it to the empty
 * SisEnableResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisEnable - Enable deduplication on a flexible volume or share */
    /* ============================================================== */
    [XmlRoot("sis-enable")]
    public class SisEnable : NaApi<SisEnableResult> {
        private string pathField;

        /// <summary>
        /// Path is sent exactly as set; a null string produces no path element at all.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return pathField; }
            set { pathField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisEnableResult                                    */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisEnableResult")]
    public class SisEnableResult : ApiResult {
    }
}
