/*
 * Deserializes the reply to cifs-character-mapping-create, reading the result wrapper into an
 * array of CifsCharacterMapping items. The namespace on the results root keeps this type apart
 * from the other reply types that share that root name.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Contains the created mapping only when ReturnRecord was true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no result element.
        /// </summary>
        private CifsCharacterMapping[] ResultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
        public CifsCharacterMapping[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
