using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-modify-iter'.
    /// </summary>
    [XmlRoot("vserver-modify-iter")]
    public class VserverModifyIter : NaApi<VserverModifyIterResult>
    {
        /// <summary>
        /// <para> The attributes that need to be updated. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;

        /// <summary>
        /// <para> If true, the API will attempt to complete the current Operation
        /// completely, even if failures are encountered trying to update
        /// individual instances.  If false, the API will terminate upon
        /// encountering the first failure.  The default is false. </para>
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// XmlSerializer writes continue-on-failure only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// <para> The maximum number of failures that this API will attempt to
        /// report before terminating. </para>
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// <para> The maximum number of Vservers to update before returning.  When
        /// unspecified, the API will operate on all remaining input
        /// Vservers. </para>
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para> The query that identifies the Vservers to operate on. In addition
        /// to those specified, Vservers will be matched against the other
        /// fields of the <code>&lt;vserver-info&gt;</code> structure. A
        /// <code>&lt;vserver-info&gt;</code> will be considered a match if all
        /// of the parts specified by the query are present. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;

        /// <summary>
        /// <para> If true, return a list of failed instances. The default is false. </para>
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// <para> If true, successful objects will be returned in the "success-list"
        /// element of the results. The default is false. </para>
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// <para> The tag obtained from a previous <code>vserver-modify-iter</code>
        /// API call, indicating where to continue. </para>
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para> The attributes that need to be updated. </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes
        {
            // Required; it holds the values to apply to every Vserver the query matches.
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// <para> If true, the API will attempt to complete the current Operation
        /// completely, even if failures are encountered trying to update
        /// individual instances.  If false, the API will terminate upon
        /// encountering the first failure.  The default is false. </para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Null clears the flag, so the server default of false applies.
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The maximum number of failures that this API will attempt to
        /// report before terminating. </para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxFailureCount
        {
            // Limited to 1 through 4294967295, so zero is rejected.
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The maximum number of Vservers to update before returning.  When
        /// unspecified, the API will operate on all remaining input
        /// Vservers. </para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            // Null clears the flag, so all remaining matching Vservers are updated in one call.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The query that identifies the Vservers to operate on. In addition
        /// to those specified, Vservers will be matched against the other
        /// fields of the <code>&lt;vserver-info&gt;</code> structure. A
        /// <code>&lt;vserver-info&gt;</code> will be considered a match if all
        /// of the parts specified by the query are present. </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
        {
            // Required together with Attributes; the query picks the Vservers and Attributes holds
            // the new values.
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
        /// <para> If true, return a list of failed instances. The default is false. </para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // Null omits the element, so the default of false applies and no failure list
                // comes back.
                this.ReturnFailureListSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> If true, successful objects will be returned in the "success-list"
        /// element of the results. The default is false. </para>
        /// </summary>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // Null omits the element, so the default of false applies and SuccessList stays
                // null.
                this.ReturnSuccessListSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The tag obtained from a previous <code>vserver-modify-iter</code>
        /// API call, indicating where to continue. </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass the previous NextTag to resume where the last call stopped.
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The namespace keeps this results root distinct from the other API result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult
    {
        /// <summary>
        /// <para> List of failures occured during this iteration. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;

        /// <summary>
        /// <para> This value should be passed back to the subsequent
        /// <code>vserver-modify-iter</code> API. If indicated, the API
        /// continues to update the Vserver where it left off. Refer to the
        /// description of the <code>&lt;tag&gt;</code> element for more
        /// information. </para>
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <para> The number of instances that had encountered failure in the
        /// ONTAP system. </para>
        /// </summary>
        private System.Nullable<long> NumFailedField;
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// <para> The number of instances successfully updated in the ONTAP
        /// system. </para>
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// <para> List of successful instances. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;

        /// <summary>
        /// <para> List of failures occured during this iteration. </para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList
        {
            // Filled only when ReturnFailureList was true in the request.
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// <para> This value should be passed back to the subsequent
        /// <code>vserver-modify-iter</code> API. If indicated, the API
        /// continues to update the Vserver where it left off. Refer to the
        /// description of the <code>&lt;tag&gt;</code> element for more
        /// information. </para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null when all matched Vservers have been handled; otherwise pass it back as Tag.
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
        /// <para> The number of instances that had encountered failure in the
        /// ONTAP system. </para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Null clears the flag; the count is not required in the reply.
                this.NumFailedSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The number of instances successfully updated in the ONTAP
        /// system. </para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Limited to 0 through 4294967295; it can be absent, so check
                // NumSucceededSpecified or HasValue.
                this.NumSucceededSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> List of successful instances. </para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList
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
    }
}
