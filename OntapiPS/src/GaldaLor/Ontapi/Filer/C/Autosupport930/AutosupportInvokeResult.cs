/*
 * Reads the autosupport-invoke reply, which carries only an optional seq-num under a results root
 * namespaced by the class's full name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeResult")]
    public partial class AutosupportInvokeResult : ApiResult
    {
        /// <summary>
        /// Typed decimal to hold the full 0 to 18446744073709551615 range. SeqNumSpecified becomes
        /// true once a value is assigned, and false after null is assigned.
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
        public AutosupportInvokeResult() {
        }
    }
}
