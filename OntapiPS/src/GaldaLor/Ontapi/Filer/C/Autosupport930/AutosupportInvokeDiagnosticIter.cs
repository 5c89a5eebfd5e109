/*
 * Defines the autosupport-invoke-diagnostic-iter request, which targets the records matched by an
 * AutosupportConfigInfo query instead of one named node, and replies with
 * AutosupportInvokeDiagnosticIterResult. Along with the required query and subsystem list, it
 * carries paging and failure controls: a tag, a record cap, a failure cap, continue-on-failure,
 * and switches for returning success and failure lists. Each nullable setting has a companion
 * Specified field that its setter updates, and XmlSerializer writes the element only while that
 * flag is true. Null strings and arrays are simply omitted.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-invoke-diagnostic-iter")]
    public partial class AutosupportInvokeDiagnosticIter : NaApi<AutosupportInvokeDiagnosticIterResult>
    {
        /// <summary>
        /// Null leaves continue-on-failure out of the request, which is different from sending
        /// false.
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
        /// <summary>
        /// Marked XmlIgnore so the flag itself is never serialized. Writing it directly is undone
        /// by the next ContinueOnFailure assignment.
        /// </summary>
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
        /// Typed long? because the allowed range 1 to 4294967295 tops out at 2^32 − 1, above int's
        /// 2147483647; zero falls below the declared range.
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
                // For example, MaxFailureCount = 10 sets the flag and writes
                // <max-failure-count>10</max-failure-count>, while MaxFailureCount = null clears
                // the flag and omits the element.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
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
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private string MessageSubjectField;
        [XmlElement("message-subject")]
        public string MessageSubject
        {
            get
            {
                return this.MessageSubjectField;
            }
            set
            {
                this.MessageSubjectField = value;
            }
        }
        /// <summary>
        /// Declared Required. Items are written as autosupport-config-info children of query, and
        /// null entries are not written because IsNullable is false.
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
        /// ReturnFailureList and ReturnSuccessList each map to their own element and Specified
        /// flag, and are set independently.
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
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Required here, unlike in the single-node diagnostic request; each string becomes an
        /// asup-subsystems child.
        /// </summary>
        private string[]SubsystemsField;
        [XmlArray("subsystems")]
        [XmlArrayItem("asup-subsystems", typeof(string), IsNullable=false)]
        [Required()]
        public string[]Subsystems
        {
            get
            {
                return this.SubsystemsField;
            }
            set
            {
                this.SubsystemsField = value;
            }
        }
        /// <summary>
        /// Sent as tag; the result type reads a next-tag element of the same string type.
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
        public AutosupportInvokeDiagnosticIter() {
        }
    }
}
