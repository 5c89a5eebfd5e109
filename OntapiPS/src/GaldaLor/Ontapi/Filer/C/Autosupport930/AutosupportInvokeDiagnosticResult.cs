/*
 * Reads the single-node diagnostic reply, which carries only an optional seq-num, under a results
 * root namespaced with the class's full name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeDiagnosticResult")]
    public partial class AutosupportInvokeDiagnosticResult : ApiResult
    {
        /// <summary>
        /// Typed decimal because 18446744073709551615, the top of the range, is beyond long;
        /// SeqNumSpecified shows whether a value is held.
        /// </summary>
        private decimal?SeqNumField;
        [XmlElement("seq-num")]
        [Range(        0        ,18446744073709551615        )]
        public decimal?SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
                this.SeqNumSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool SeqNumSpecified;
        public AutosupportInvokeDiagnosticResult() {
        }
    }
}
