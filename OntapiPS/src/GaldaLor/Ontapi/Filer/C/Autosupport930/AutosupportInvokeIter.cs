/*
 * Defines the autosupport-invoke-iter request, which runs an invocation of a required type across
 * the records matched by an AutosupportConfigInfo query and replies with
 * AutosupportInvokeIterResult. Besides the message, tag and URI strings, it carries optional
 * force, continue-on-failure, failure-cap, record-cap, and success and failure list switches.
 * Every nullable value type here is paired with a Specified field that its setter keeps equal to
 * HasValue, and XmlSerializer writes the element only while that flag is true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-invoke-iter")]
    public partial class AutosupportInvokeIter : NaApi<AutosupportInvokeIterResult>
    {
        /// <summary>
        /// Three-state flag: null omits continue-on-failure, so only an explicit true or false is
        /// sent.
        /// </summary>
        private bool?ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool?ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        private bool?ForceField;
        [XmlElement("force")]
        public bool?Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Accepts 1 to 4294967295 (2^32 − 1). It is typed long? because that ceiling exceeds int,
        /// and null omits max-failure-count.
        /// </summary>
        private long?MaxFailureCountField;
        [XmlElement("max-failure-count")]
        [Range(        1        ,4294967295        )]
        public long?MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Has the same range and type as MaxFailureCount, but is an independent setting with its
        /// own flag.
        /// </summary>
        private long?MaxRecordsField;
        [XmlElement("max-records")]
        [Range(        1        ,4294967295        )]
        public long?MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 20 sets MaxRecordsSpecified and writes max-records;
                // assigning null afterwards clears the flag again.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private string MessageField;
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        /// <summary>
        /// Required; serialized as query with one autosupport-config-info child per entry.
        /// </summary>
        private AutosupportConfigInfo[]QueryField;
        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info", typeof(AutosupportConfigInfo), IsNullable=false)]
        [Required()]
        public AutosupportConfigInfo[]Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Null omits return-failure-list; ReturnSuccessList below follows the same rule.
        /// </summary>
        private bool?ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool?ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private bool?ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool?ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Setting it by hand lasts only until
        /// ReturnSuccessList is next assigned.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Written as tag when non-null; the result's NextTag is read from next-tag.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        /// <summary>
        /// Required, like Query; unlike the diagnostic iter request, this request has no subsystem
        /// list.
        /// </summary>
        private string TypeField;
        [XmlElement("type")]
        [Required()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        private string UriField;
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
        /// <summary>
        /// Public parameterless constructor for XmlSerializer.
        /// </summary>
        public AutosupportInvokeIter() {
        }
    }
}
