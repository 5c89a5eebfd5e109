using GaldaLor.Ontapi.Validate;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// Iterator API to modify the privilege inherited by the login role
    ///
    /// <p>Possible Errors:</p>
    /// <ul>
    ///  <li>
    ///    Error number:
    ///    <code>EXCEEDED_MAX_RECORDS</code>
    ///    <br>
    ///    Description:
    ///    <code>Returned when the number of records to be processed is greater than the allowed maximum.</code>
    ///  </li>
    ///  <li>
    ///    Error number:
    ///    <code>EINVAL</code>
    ///    <br>
    ///    Description:
    ///    <code>Returned when one or more input arguments are invalid.</code>
    ///  </li>
    ///  <li>
    ///    Error number:
    ///    <code>EPERM</code>
    ///    <br>
    ///    Description:
    ///    <code>Returned when one or more wizard control flags are false</code>
    ///  </li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult> {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesField;

        /// <summary>
        /// Backing store for the nullable flag; the paired Specified field decides whether
        /// XmlSerializer writes the element at all, so leaving it false omits continue-on-failure
        /// from the request.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer looks up a public bool named after the property plus "Specified" and skips
        /// the element when it is false; XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Range on MaxRecords admits 1 to 4294967295 even though the doc text caps callers at
        /// 2^31-1, so a value such as 3000000000 passes this attribute and is left to the server to
        /// reject.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag has no Specified pair; a null string is simply omitted by XmlSerializer, so a null
        /// tag starts a fresh iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes that needs to be replaced in the existing
        /// security-login-role. The key fields are vserver, role-name and command-directory-name.
        /// All other fields will be replaced.
        ///
        ///
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// If this field is set to "true" then the command continues to modify
        /// other matching security-login-role records when a failure is encountered. If
        /// this field is set to "false" then the command
        /// stops the modify iteration upon encountering the first failure. If "tag" field
        /// is not used, then this parameter has no affect The default setting is "false.
        ///
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Setting null also clears the Specified flag, so assigning null after a value
                // removes the element rather than sending an empty one.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of failures to be returned by the API before
        /// zapi could forcefully terminate the execution of this API. Without
        /// this control, the API might time out and return with the EZAPIERROR
        /// reason code, while the execution of the API may proceed to detect and
        /// return all the failures.
        /// The default value is 2^31-1. User can not specify a value more than 2^31-1
        ///
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Keeps MaxFailureCountSpecified in step with the value; writing the public flag
                // directly can make it disagree with the property and send or drop the element
                // unexpectedly.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of records to process per invocation
        /// The default value is 2^31-1.
        /// User can not specify a value more than 2^31-1
        ///
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A value of 0 is non-null and so marks the element as specified, although the
                // Range attribute starts at 1.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Query to filter the security-login-role to be modified. If a security-login-role matches this query, all its
        /// attributes will be replaced with specified attributes.
        /// The key fields are vserver, role-name and command-directory-name.
        /// All other fields will be replaced.
        /// <br>
        /// For example, setting: &lt;query&gt;&lt;security-login-role-info&gt;&lt;role-name&gt;modify&lt;/role-name
        ///
        /// >
        /// &lt;/security-login-role-info&gt;&lt;/query&gt;
        /// <br>
        /// will find all SecurityLoginRoles (found throughout the cluster) with role-name "modify", and update that
        /// security login role with the values specified in the &lt;attributes&gt; field, and then return the number of
        /// success or failures processed.
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Query and Attributes are both Required; each array serializes as a wrapper
                // element holding one security-login-role-info item per entry, and a null array
                // leaves the wrapper out.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If this field is set to "true" then the failure list will be returned which
        /// contains the failures occurred during the modify process. If this field is set to "false" then the
        /// failure list will not be returned. The default setting is "false.
        ///
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If this field is set to "true" then the success list will be returned which
        /// contains the list of successes that occurred during the modify process. If this field
        /// is set to "false" then the success list will not be returned. The default setting is "false."
        ///
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag from a previous security-login-role-
        /// modify-iter API, used to iterate over long lists. The value for this must
        /// be the value of the &lt;next-tag&gt; returned by the prior query.
        ///
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecurityLoginRoleModifyIterRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult {
        private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Counts are long? because the wire type is unsigned 32-bit; long holds the full 0 to
        /// 4294967295 range that int cannot.
        /// </summary>
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessListField;

        /// <summary>
        /// List of failures that may have occurred while
        /// processing the APIs attribute parameter for each object specified.
        ///
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag to be used with the subsequent
        /// security-login-role-modify-iter API call. Suggested use is to provide
        /// this value as input in the &lt;tag&gt; field for iterating over large sets of
        /// output records.
        ///
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Count of the number of records that failed
        ///
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The Specified flag is set only through the setter, so when XmlSerializer fills
                // the result it stays true only if the response carried num-failed.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Count of the number of records that satisfied the query
        ///
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295L)]
        public long? NumSucceeded {
            // NumSucceeded and NumFailed together give the records processed in this call; pass
            // NextTag back as Tag to continue with the remaining matches.
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// List of successes from the API
        ///
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
