/*
 * Holds the reply to the diagnostic iter request: success and failure lists of
 * AutosupportInvokeDiagnosticIterInfo, their counts and a next-tag string, all under a results
 * root namespaced by the class's full name. The two counts are optional, so their Specified flags
 * tell a missing element apart from a count of zero.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeDiagnosticIterResult")]
    public partial class AutosupportInvokeDiagnosticIterResult : ApiResult
    {
        /// <summary>
        /// Left null when failure-list is absent from the reply.
        /// </summary>
        private AutosupportInvokeDiagnosticIterInfo[]FailureListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-diagnostic-iter-info", typeof(AutosupportInvokeDiagnosticIterInfo), IsNullable=false)]
        public AutosupportInvokeDiagnosticIterInfo[]FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Typed long? to span 0 to 4294967295. When num-failed is missing, NumFailed stays null
        /// and NumFailedSpecified stays false, while &lt;num-failed&gt;0&lt;/num-failed&gt; gives 0
        /// and true.
        /// </summary>
        private long?NumFailedField;
        [XmlElement("num-failed")]
        [Range(        0        ,4294967295        )]
        public long?NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool NumFailedSpecified;
        /// <summary>
        /// Works the same way as NumFailed. The two counts are independent, and nothing here checks
        /// them against the list lengths.
        /// </summary>
        private long?NumSucceededField;
        [XmlElement("num-succeeded")]
        [Range(        0        ,4294967295        )]
        public long?NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Filled from success-list, with one entry per autosupport-invoke-diagnostic-iter-info
        /// child.
        /// </summary>
        private AutosupportInvokeDiagnosticIterInfo[]SuccessListField;
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-diagnostic-iter-info", typeof(AutosupportInvokeDiagnosticIterInfo), IsNullable=false)]
        public AutosupportInvokeDiagnosticIterInfo[]SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
        /// <summary>
        /// XmlSerializer needs this constructor to create the result before reading its elements.
        /// </summary>
        public AutosupportInvokeDiagnosticIterResult() {
        }
    }
}
