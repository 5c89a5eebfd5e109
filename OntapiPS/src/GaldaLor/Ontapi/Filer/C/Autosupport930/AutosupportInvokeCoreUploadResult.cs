/*
 * Reads the core-upload reply, whose only content is an optional seq-num under a results root
 * namespaced with this class's full name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeCoreUploadResult")]
    public partial class AutosupportInvokeCoreUploadResult : ApiResult
    {
        /// <summary>
        /// Typed decimal to cover 0 to 18446744073709551615. SeqNumSpecified becomes true when a
        /// value is assigned, either by a caller or by XmlSerializer when seq-num was present.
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
        public AutosupportInvokeCoreUploadResult() {
        }
    }
}
