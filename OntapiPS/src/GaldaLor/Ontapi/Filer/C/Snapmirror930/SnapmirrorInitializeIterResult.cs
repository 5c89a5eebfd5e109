/*
 * Receives the reply to snapmirror-initialize-iter: entries split into success and failure lists,
 * counts of each, and a next-tag string. When parsing, XmlSerializer sets NumFailedSpecified and
 * NumSucceededSpecified to show whether the reply contained those count elements. The setters also
 * keep the flags equal to HasValue.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {
        private SnapmirrorInitializeIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        /// <summary>
        /// A false flag with NumFailed null means the reply had no num-failed element, which is
        /// different from a reported count of 0.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private SnapmirrorInitializeIterInfo[] SuccessListField;
        #region PropertyMethods
        /// <summary>
        /// Both lists use the same item type, snapmirror-initialize-iter-info. A list missing from
        /// the XML stays null rather than becoming an empty array.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] FailureList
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
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Same 0 to 4294967295 range as NumFailed. A caller can check NumSucceededSpecified before
        /// reading the value.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] SuccessList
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
        #endregion
    }
}
