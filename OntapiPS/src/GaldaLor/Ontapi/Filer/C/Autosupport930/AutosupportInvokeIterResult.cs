/*
 * Receives the invoke-iter reply: success and failure lists of AutosupportInvokeIterInfo, optional
 * succeeded and failed counts, and a next-tag string, rooted at results in a namespace equal to
 * the class's full name. Its layout matches the diagnostic iter result except for the item type
 * and the element name autosupport-invoke-iter-info.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeIterResult")]
    public partial class AutosupportInvokeIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no failure-list element.
        /// </summary>
        private AutosupportInvokeIterInfo[]FailureListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-iter-info", typeof(AutosupportInvokeIterInfo), IsNullable=false)]
        public AutosupportInvokeIterInfo[]FailureList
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
        /// Typed long? to cover 0 to 4294967295. NumFailedSpecified stays false when num-failed is
        /// absent, so a missing count is not mistaken for 0.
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
                // Setting the property keeps NumSucceededSpecified equal to HasValue, whichever
                // side assigns it.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Holds one entry per autosupport-invoke-iter-info child of success-list; nothing ties its
        /// length to NumSucceeded.
        /// </summary>
        private AutosupportInvokeIterInfo[]SuccessListField;
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-iter-info", typeof(AutosupportInvokeIterInfo), IsNullable=false)]
        public AutosupportInvokeIterInfo[]SuccessList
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
        /// Needed so XmlSerializer can construct the result.
        /// </summary>
        public AutosupportInvokeIterResult() {
        }
    }
}
