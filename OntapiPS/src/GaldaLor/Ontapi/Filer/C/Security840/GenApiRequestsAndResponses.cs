namespace GaldaLor.Ontapi.Filer.C.Security840 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Security;
    using System = global::System;

    /// <summary>
    ///   <para>
    /// Deletes security login accounts that satisfy a query.
    /// The caller specifies a search criteria using the
    /// <code>query</code> element.
    /// When the input <code>max-records</code> is provided, this API enables incremental retrieval.
    /// To incrementally delete the records, it needs to be invoked in a loop until the <code>next-tag</code>
    /// is no longer needed.
    /// The input <code>continue-on-failure</code> specifies whether to
    /// continue to delete subsequent records, if a failure is encountered
    /// while an existing record is being deleted.
    /// In either case, the output <code>num-failed</code> will contain the total number
    /// of failures and the output <code>num-succeeded</code> will
    /// contain the total number of records successfully deleted.
    /// For a pre-determined and small number of records,
    /// the input <code>max-failure-count</code> can be used to limit the number of failures.
    /// For incremental retrieval, the input <code>return-failure-list</code> can be set to false,
    /// that will skip building the <code>failure-list</code> thereby optimizing the API performance.
    /// Similarly, the input <code>return-success-list</code> can be
    /// set to false, that will skip building the <code>success-list</code>, thereby optimizing the API performance.
    /// The output <code>next-tag</code> indicates whether or not there are more
    /// elements to retrieve.
    /// The <code>next-tag</code>, if supplied, must be provided
    /// verbatim on subsequent calls to this API in order to
    /// retrieve additional records.
    /// <br>
    /// <br>
    /// <b>Handling Additional Security-Login-Info</b> 
    /// <br>
    /// NMSDK does not process any entity <code>tagged</code> with the attribute xsi:type == "<i>xsd:anyType</i>"
    /// Hence, instead of the type anyType, you need to use a supported Data ONTAP type.
    /// <br>
    /// <br>
    /// <b>Use Scenarios</b> 
    /// <br>
    /// The following use-scenario assumes a filer has 25 <code>security-login-account-info</code> records that
    /// satisfy a delete query.
    /// <br>
    /// <br>
    /// <pre>
    ///    <i>security-login-delete-iter</i>
    ///      max-records:  10
    ///      return-failure-list: false
    ///      return-success-list: false
    ///    will return the following:
    ///      success-list: {10 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 10
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: &lt;set&gt;
    ///    calling again:
    ///    <i>security-login-delete-iter</i>
    ///      tag: &lt;next-tag&gt;
    ///    will return the following:
    ///      success-list: {10 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 20
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: &lt;set&gt;
    ///    calling again:
    ///    <i>security-login-delete-iter</i>
    ///      tag: &lt;next-tag&gt;
    ///     will return the following:
    ///      success-list: {5 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 25
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: {not set}
    ///    </pre>
    ///   </para>
    /// </summary>
    /// <resultElement>
    ///   <para>num-succeeded</para>
    ///   <para>Total number of matching records that were successfully deleted.<br/>Note: Use the value of the 'next-tag' returned to continue deleting additional records.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>num-failed</para>
    ///   <para>Total number of failures encountered while attempting to delete matching records. Failure list will be returned only when 'return-failure-list' is specified.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>next-tag</para>
    ///   <para>Set only when there are additional records to be deleted. The treatment of this tag is opaque to the client.<br/>The value returned should be provided verbatim on subsequent calls to this API in order to incrementally delete additional records. No constraints are placed on the size or structure of this string.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>success-list</para>
    ///   <para>List of records that were successfully deleted.<br/>This will be returned only when the input 'return-success-list' is specified.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>failure-list</para>
    ///   <para>List of records that failed to be deleted. This will be returned only when the input 'return-failure-list' is specified.<br/>If 'continue-on-failure' is not specified or specified as false, this element will contain at-most one record. If 'continue-on-failure' is specified as true, this element will contain more than one record until 'max-failure-count' is reached and the number of records will be equal to 'max-failure-count'.</para>
    /// </resultElement>
    [System.Xml.Serialization.XmlRootAttribute("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult> {

        /// <summary>
        /// Backing store for ContinueOnFailure. Null means the element is left out of the request
        /// and the server applies its own default.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus "Specified" and
        /// writes the element only when it is true. XmlIgnore keeps the flag itself out of the XML.
        /// The property setter keeps it in step with the value, so setting the flag by hand can
        /// send a null value or drop a set one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Null means max-failure-count is not sent, and the documented server default of 1
        /// applies.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// Follows the same Specified rule as ContinueOnFailureSpecified. The MaxFailureCount
        /// setter raises it for any non-null value, including values outside the Range attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null means max-records is not sent, so this call does not page the deletion.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// This is true only while MaxRecords holds a value. Clearing MaxRecords to null also drops
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Records whose fields form the delete filter. The array is written as a "query" element
        /// with one "security-login-account-info" child per entry.
        /// </summary>
        private SecurityLoginAccountInfo[] QueryField;

        /// <summary>
        /// Null leaves return-failure-list out, and the server default of true then applies.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// This flag follows the ReturnFailureList setter. It is true for false as well as for
        /// true, so an explicit false is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Null leaves return-success-list out, and the server default of true then applies.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// True whenever ReturnSuccessList is non-null. An explicit false must reach the server to
        /// skip building the success list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// The paging tag has no Specified flag. XmlSerializer omits a null string element, so a
        /// first call with Tag unset starts from the beginning.
        /// </summary>
        private string TagField;

        /// <summary>
        ///   <para>
        /// Specifies whether or not subsequent records that match
        /// the specified query are to be deleted, after a failure
        /// has been encountered.
        /// A record is considered to have failed if it is
        /// either inaccessible or if it cannot be deleted.
        /// Specifying <code>false</code> will cause
        /// processing to stop, after the first failure is
        /// encountered.
        /// Otherwise, processing will continue to delete
        /// additional records, until all the matching records
        /// have been deleted.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            // Returns null when the caller never set the value, not false.
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value and its Specified flag are set together, so the two cannot drift apart
                // through this property.
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, which removes the element from the next
                // serialized request.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of failures to return
        /// in the output grouping <code>failure-list</code>.
        /// The default value is 1.
        /// If the value of the input <code>continue-on-failure</code>
        /// is true, error recording is suspended after this value is reached.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            // Can be null. Read MaxFailureCountSpecified for the same answer.
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Range (1 to 4294967295) is only declared here and is not checked in this setter.
                // Zero or a negative value is stored and flagged like any other.
                this.MaxFailureCountField = value;
                // The flag tracks presence only, not validity.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of records to delete per call.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Can be null when no page size was chosen.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit count. It is
                // held in a long because int cannot reach it.
                this.MaxRecordsField = value;
                // A non-null page size always turns paging on for the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// A query that specifies which records are to be deleted.
        /// Password info can not be specified in query override.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Query {
            // The same array instance that was assigned is returned. Changes to it after
            // assignment show up in the request.
            get {
                return this.QueryField;
            }
            set {
                // No check for null or empty is made here, even though the property is marked
                // Required.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies whether or not the failure list should be
        /// returned.
        /// The default value is <code>true</code>. Set to <code>false</code> to 
        /// optimize the performance.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            // Null means the server default governs the reply.
            get {
                return this.ReturnFailureListField;
            }
            set {
                // With false, failure-list is skipped, and num-failed in the reply is not
                // reliable, as the scenario above shows.
                this.ReturnFailureListField = value;
                // Clearing to null also clears the flag.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies whether or not the success list should be
        /// returned.
        /// The default value is <code>true</code>. Set to <code>false</code> to 
        /// optimize the performance.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            // Null means the server default governs the reply.
            get {
                return this.ReturnSuccessListField;
            }
            set {
                // With false, success-list is skipped to save work on the server.
                this.ReturnSuccessListField = value;
                // Kept in step so that false is serialized rather than dropped.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Tag from a previous call of 
        /// this API. Use to retrieve the next set of security-login
        /// objects matching the <code>query</code> criteria being passed.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Holds the next-tag from the prior reply, passed back unchanged.
            get {
                return this.TagField;
            }
            set {
                // The string must be copied exactly as received. Any change to it breaks the
                // continuation of the paged delete.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Deletes security login accounts that satisfy a query.
    /// The caller specifies a search criteria using the
    /// <code>query</code> element.
    /// When the input <code>max-records</code> is provided, this API enables incremental retrieval.
    /// To incrementally delete the records, it needs to be invoked in a loop until the <code>next-tag</code>
    /// is no longer needed.
    /// The input <code>continue-on-failure</code> specifies whether to
    /// continue to delete subsequent records, if a failure is encountered
    /// while an existing record is being deleted.
    /// In either case, the output <code>num-failed</code> will contain the total number
    /// of failures and the output <code>num-succeeded</code> will
    /// contain the total number of records successfully deleted.
    /// For a pre-determined and small number of records,
    /// the input <code>max-failure-count</code> can be used to limit the number of failures.
    /// For incremental retrieval, the input <code>return-failure-list</code> can be set to false,
    /// that will skip building the <code>failure-list</code> thereby optimizing the API performance.
    /// Similarly, the input <code>return-success-list</code> can be
    /// set to false, that will skip building the <code>success-list</code>, thereby optimizing the API performance.
    /// The output <code>next-tag</code> indicates whether or not there are more
    /// elements to retrieve.
    /// The <code>next-tag</code>, if supplied, must be provided
    /// verbatim on subsequent calls to this API in order to
    /// retrieve additional records.
    /// <br>
    /// <br>
    /// <b>Handling Additional Security-Login-Info</b> 
    /// <br>
    /// NMSDK does not process any entity <code>tagged</code> with the attribute xsi:type == "<i>xsd:anyType</i>"
    /// Hence, instead of the type anyType, you need to use a supported Data ONTAP type.
    /// <br>
    /// <br>
    /// <b>Use Scenarios</b> 
    /// <br>
    /// The following use-scenario assumes a filer has 25 <code>security-login-account-info</code> records that
    /// satisfy a delete query.
    /// <br>
    /// <br>
    /// <pre>
    ///    <i>security-login-delete-iter</i>
    ///      max-records:  10
    ///      return-failure-list: false
    ///      return-success-list: false
    ///    will return the following:
    ///      success-list: {10 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 10
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: &lt;set&gt;
    ///    calling again:
    ///    <i>security-login-delete-iter</i>
    ///      tag: &lt;next-tag&gt;
    ///    will return the following:
    ///      success-list: {10 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 20
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: &lt;set&gt;
    ///    calling again:
    ///    <i>security-login-delete-iter</i>
    ///      tag: &lt;next-tag&gt;
    ///     will return the following:
    ///      success-list: {5 records}
    ///      failure-list {skipped}
    ///      num-succeeded: 25
    ///      num-failed: 0 (unreliable as the failures are not counted)
    ///      next-tag: {not set}
    ///    </pre>
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult {

        /// <summary>
        /// Filled only when the request asked for the failure list. Otherwise it stays null after
        /// deserialization.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] FailureListField;

        /// <summary>
        /// Null when no element came back, which marks the last page. A loop should stop when this
        /// is null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Counts are carried in a long so that the full unsigned 32-bit range fits.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// The deserializer sets this through the property setter. It stays false when the reply
        /// had no num-failed element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// A running total across the paged calls: 10, 20, then 25 in the documented scenario.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// False when num-succeeded was absent from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Filled only when the request asked for the success list.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] SuccessListField;

        /// <summary>
        ///   <para>
        /// List of records that failed to be deleted. This will be
        /// returned only when the input
        /// <code>return-failure-list</code> is specified.
        /// If <code>continue-on-failure</code> is not specified or specified
        /// as false, then this element will contain
        /// at-most one record.
        /// If <code>continue-on-failure</code> is specified as true, this
        /// element will contain more than one record until
        /// <code>max-failure-count</code> is reached and the number of records
        /// will be equal to <code>max-failure-count</code>.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] FailureList {
            // Can be null. Callers must check for null before iterating.
            get {
                return this.FailureListField;
            }
            set {
                // No copy is made. The array received is stored as is.
                this.FailureListField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Set only when there are additional records
        /// to be deleted.
        /// The treatment of this tag is opaque to the
        /// client.
        /// The value returned should be provided verbatim
        /// on subsequent calls to this API in order to
        /// incrementally delete additional records.
        /// No constraints are placed on the size or
        /// structure of this string.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Null or missing means no further call is needed.
            get {
                return this.NextTagField;
            }
            set {
                // Kept as received so it can be handed back verbatim as Tag.
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Total number of failures encountered while
        /// attempting to delete matching records.
        /// Failure list will be returned only when
        /// <code>return-failure-list</code> is specified.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            // Can be null when the server left the element out.
            get {
                return this.NumFailedField;
            }
            set {
                // Range 0 to 4294967295 is declared but not checked here.
                this.NumFailedField = value;
                // The Specified flag shows whether the value came from the reply.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Total number of matching records that were
        /// successfully deleted.
        /// Use the value of the <code>next-tag</code> returned to
        /// continue deleting additional records.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            // A cumulative total, not the count for this page alone.
            get {
                return this.NumSucceededField;
            }
            set {
                // Stored unchecked against its declared range.
                this.NumSucceededField = value;
                // False when the reply carried no count.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// List of records that were successfully
        /// deleted. 
        /// This will be
        /// returned only when the input
        /// <code>return-success-list</code> is specified.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] SuccessList {
            // Can be null when the list was not requested.
            get {
                return this.SuccessListField;
            }
            set {
                // No copy is made on assignment.
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Expire the password of the specified user.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-expire-password")]
    public class SecurityLoginExpirePassword : NaApi<SecurityLoginExpirePasswordResult> {

        /// <summary>
        /// Sent only when non-null, because XmlSerializer leaves out null string elements.
        /// </summary>
        private string PasswordHashAlgorithmField;

        /// <summary>
        /// This is Required. Together with Vserver it names the single account.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// This is Required. It scopes the user name to one data Vserver.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///   <para>
        /// The element is of type <code>security-password-hash-algorithm</code> which is the
        /// algorithm used to hash the passwords.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password-hash-algorithm")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="5#", Justification="Not relevant")]
        public string PasswordHashAlgorithm {
            // Can be null when no algorithm is named.
            get {
                return this.PasswordHashAlgorithmField;
            }
            set {
                // The value is passed through unchanged. Nothing here checks it against the hash
                // algorithm names.
                this.PasswordHashAlgorithmField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// User Account
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            // Can be null until it is assigned.
            get {
                return this.UserNameField;
            }
            set {
                // No check is made here. The Required attribute is declarative only.
                this.UserNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Data Vserver for the user.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            // Can be null until it is assigned.
            get {
                return this.VserverField;
            }
            set {
                // No check is made here for null or empty values.
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Expire the password of the specified user.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginExpirePasswordResult")]
    public class SecurityLoginExpirePasswordResult : ApiResult {
    }

    /// <summary>
    ///   <para>
    /// Expire the password of users that match the given <code>user-name</code> and <code>vserver</code>.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-expire-password-iter")]
    public class SecurityLoginExpirePasswordIter : NaApi<SecurityLoginExpirePasswordIterResult> {

        /// <summary>
        /// Null leaves continue-on-failure out, so the API stops at the first failure.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Written only while ContinueOnFailure is non-null. See the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Null means the server default of 1 applies.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// Set by the MaxFailureCount setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null means no page size is sent.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each entry names the users whose passwords are to be expired. The entries are serialized
        /// as "security-login-password-user-info" items.
        /// </summary>
        private SecurityLoginPasswordUserInfo[] QueryField;

        /// <summary>
        /// Null or false means failure-list is not filled, even when failures occur.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// Set by the ReturnFailureList setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Null leaves the success list choice to the server.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// Set by the ReturnSuccessList setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null on the first call. A null string element is omitted from the XML.
        /// </summary>
        private string TagField;

        /// <summary>
        ///   <para>
        /// Specifies whether or not the API should continue
        /// processing after encountering failures.
        /// If <code>continue-on-failure</code> is not specified or 
        /// specified as <code>false</code>, the API will terminate
        /// at the first failure.
        /// Otherwise, if specified as <code>true</code>, the API will
        /// continue to expire the matching user's password
        /// and counts the failures in <code>num-failed</code>.
        /// If the element
        /// <code>return-failure-list</code> is not specified or
        /// specified as <code>false</code>, the output 
        /// <code>failure-list</code> is not populated.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            // Null, not false, when it was never set.
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value and its flag are written together in this setter.
                this.ContinueOnFailureField = value;
                // Null clears the flag so the element is dropped.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of failures to return
        /// in the output grouping <code>failure-list</code>.
        /// The default value is 1.
        /// If the value of the input <code>continue-on-failure</code>
        /// is true, error recording is suspended after this value is reached.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            // Can be null.
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Not checked against the 1 to 4294967295 range here.
                this.MaxFailureCountField = value;
                // Flags presence only, not validity.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of records to return in one call.
        /// Queries cannot be partially satisfied. If a query for a
        /// particular object instance cannot be satisfied, it will appear in
        /// the failure-list output element (subject to the
        /// continue-on-failure and max-failure-count arguments).
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Can be null.
            get {
                return this.MaxRecordsField;
            }
            set {
                // A query that cannot be met for one object goes to failure-list and does not
                // shorten the page.
                this.MaxRecordsField = value;
                // Non-null turns paging on.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the users whose passwords are to be expired.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-password-user-info")]
        [Required()]
        public SecurityLoginPasswordUserInfo[] Query {
            // Returns the array instance that was assigned.
            get {
                return this.QueryField;
            }
            set {
                // Stored as is, with no null check despite the Required attribute.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// If true, this indicates that the list of failures encountered
        /// by the API should be returned.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            // Null when unset.
            get {
                return this.ReturnFailureListField;
            }
            set {
                // Stores the caller's choice.
                this.ReturnFailureListField = value;
                // An explicit false is still sent.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// If true, this indicates that the list of records on which APIs
        /// succeeded should be returned.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            // Null when unset.
            get {
                return this.ReturnSuccessListField;
            }
            set {
                // Stores the caller's choice.
                this.ReturnSuccessListField = value;
                // An explicit false is still sent.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element contains a tag that allows fetching of a partial result
        /// set. To continue to
        /// fetch the rest of the result set, the API need to be invoked with
        /// the value of the <code>next-tag</code> element set to the value
        /// returned in the preceding call. When an invocation results in
        /// all the records to be processed, the <code>next-tag</code> element will
        /// not be included in the result output.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Holds the next-tag from the prior reply.
            get {
                return this.TagField;
            }
            set {
                // Must equal the prior next-tag exactly, or the continuation fails.
                this.TagField = value;
            }
        }
    }


    /// <summary>
    ///   <para>
    /// Expire the password of users that match the given <code>user-name</code> and <code>vserver</code>.
    ///   </para>
    /// </summary>
    /// <resultElement>
    ///   <para>num-succeeded</para>
    ///   <para>This element will contain the number of records
    /// successfully changed.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>num-failed</para>
    ///   <para>This element will contain the number of failures encountered
    /// while attempting to expire the user's password.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>next-tag</para>
    ///   <para>The presence of this element indicates that there are more
    /// results to be had - additional calls as described in the
    /// documentation for the element 'tag', will be necessary to
    /// handle the output. This element, if supplied, must be provided
    /// verbatim as the value of 'tag' in the associated input argument
    /// on subsequent calls to this API in order to fetch additional
    /// records. The value of this element is not constrained to any
    /// particular size or structure - it should be treated
    /// as an opaque value by the client.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>success-list</para>
    ///   <para>This element contains the list of records for which
    /// the operation was successful.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>failure-list</para>
    ///   <para>This element contains the list of records for which
    /// the operation was failed. This element is populated only if
    /// the element <code>return-failure-list</code> of the input
    /// is set to true.</para>
    /// </resultElement>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginExpirePasswordIterResult")]
    public class SecurityLoginExpirePasswordIterResult : ApiResult {

        /// <summary>
        /// Null unless return-failure-list was true.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] FailureListField;

        /// <summary>
        /// Missing from the reply once all records have been processed.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Can be null when the count was not returned.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// False when num-failed was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Can be null when the count was not returned.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// False when num-succeeded was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Null when no success list was returned.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] SuccessListField;

        /// <summary>
        ///   <para>
        /// This element contains the list of records for which
        /// the operation was failed. This element is populated only if
        /// the element <code>return-failure-list</code> of the input
        /// is set to true.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] FailureList {
            // Callers must check for null first.
            get {
                return this.FailureListField;
            }
            set {
                // Stored without a copy.
                this.FailureListField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The presence of this element indicates that there are more
        /// results to be had - additional calls as described in the
        /// documentation for the element 'tag', will be necessary to
        /// handle the output. This element, if supplied, must be provided
        /// verbatim as the value of 'tag' in the associated input argument
        /// on subsequent calls to this API in order to fetch additional
        /// records. The value of this element is not constrained to any
        /// particular size or structure - it should be treated
        /// as an opaque value by the client.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Null marks the final page.
            get {
                return this.NextTagField;
            }
            set {
                // Kept verbatim for reuse as Tag.
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// This element will contain the number of failures encountered
        /// while attempting to expire the user's password.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            // Can be null.
            get {
                return this.NumFailedField;
            }
            set {
                // Not checked against its declared range.
                this.NumFailedField = value;
                // Shows whether the reply carried the count.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element will contain the number of records
        /// successfully changed.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            // Can be null.
            get {
                return this.NumSucceededField;
            }
            set {
                // Not checked against its declared range.
                this.NumSucceededField = value;
                // Shows whether the reply carried the count.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element contains the list of records for which
        /// the operation was successful.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] SuccessList {
            // Can be null.
            get {
                return this.SuccessListField;
            }
            set {
                // Stored without a copy.
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Get the specified user's login attributes.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult> {

        /// <summary>
        /// Required. Application, AuthenticationMethod, UserName and Vserver together pick one
        /// login entry.
        /// </summary>
        private string ApplicationField;

        /// <summary>
        /// Required part of the key for the login entry.
        /// </summary>
        private string AuthenticationMethodField;

        /// <summary>
        /// A template of fields to return. When null, the element is not sent.
        /// </summary>
        private SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// Required part of the key for the login entry.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// Required part of the key for the login entry.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///   <para>
        /// Application being used by the user.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Required()]
        public string Application {
            // Can be null until it is assigned.
            get {
                return this.ApplicationField;
            }
            set {
                // Not checked here.
                this.ApplicationField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// User authentication method.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [Required()]
        public string AuthenticationMethod {
            // Can be null until it is assigned.
            get {
                return this.AuthenticationMethodField;
            }
            set {
                // Not checked here.
                this.AuthenticationMethodField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The fields to return.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes {
            // Can be null.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Stored without a copy.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// User Account
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            // Can be null until it is assigned.
            get {
                return this.UserNameField;
            }
            set {
                // Not checked here.
                this.UserNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Data Vserver for the user.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            // Can be null until it is assigned.
            get {
                return this.VserverField;
            }
            set {
                // Not checked here.
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Get the specified user's login attributes.
    ///   </para>
    /// </summary>
    /// <resultElement>
    ///   <para>attributes</para>
    ///   <para>Information about the login.</para>
    /// </resultElement>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult {

        /// <summary>
        /// Declared as an array, with each entry read from a "security-login-account-info" child of
        /// "attributes".
        /// </summary>
        private SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        ///   <para>
        /// Information about the login.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Attributes {
            // Can be null if the reply had no attributes element.
            get {
                return this.AttributesField;
            }
            set {
                // Stored without a copy.
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Retrieves security login accounts that satisfy a
    /// query.
    /// The caller specifies the search criteria using an XML query.
    /// The caller can specify how many records are to be returned and
    /// specify a tag to continue retrieval from a previous query.
    /// The fields to be returned for each account can be
    /// specified in the XML input.
    /// <br>
    /// <br>
    /// <b>Handling Additional Login Info</b>
    /// <br>NMSDK does not process any entity <code>tagged</code> with the attribute xsi:type</br>
    /// <br>Hence, instead of the type anyType, it is possible to use a</br>
    /// <br>supported Data ONTAP type.</br>
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-get-iter")]
    public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult> {

        /// <summary>
        /// Field template for each returned account. Null means it is not sent.
        /// </summary>
        private SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// Null means no page size is sent.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Unlike the modify and delete calls, this query is optional here. Null sends no filter.
        /// </summary>
        private SecurityLoginAccountInfo[] QueryField;

        /// <summary>
        /// Null on the first call.
        /// </summary>
        private string TagField;

        /// <summary>
        ///   <para>
        /// Specifies the fields to be returned.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes {
            // Can be null.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Stored without a copy.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of records to return in one call.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Can be null.
            get {
                return this.MaxRecordsField;
            }
            set {
                // Not checked against the 1 to 4294967295 range.
                this.MaxRecordsField = value;
                // Non-null turns paging on.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element contains one or more fields by which to
        /// query.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        public SecurityLoginAccountInfo[] Query {
            // Can be null.
            get {
                return this.QueryField;
            }
            set {
                // Stored without a copy.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// A tag that allows fetching of a partial result
        /// set. The value of this element is treated opaquely
        /// by the API.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Holds the next-tag from the prior reply.
            get {
                return this.TagField;
            }
            set {
                // Must be passed back exactly as received.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Retrieves security login accounts that satisfy a
    /// query.
    /// The caller specifies the search criteria using an XML query.
    /// The caller can specify how many records are to be returned and
    /// specify a tag to continue retrieval from a previous query.
    /// The fields to be returned for each account can be
    /// specified in the XML input.
    /// <br>
    /// <br>
    /// <b>Handling Additional Login Info</b>
    /// <br>NMSDK does not process any entity <code>tagged</code> with the attribute xsi:type</br>
    /// <br>Hence, instead of the type anyType, it is possible to use a</br>
    /// <br>supported Data ONTAP type.</br>
    ///   </para>
    /// </summary>
    /// <resultElement>
    ///   <para>next-tag</para>
    ///   <para>This tag should be used to retrieve the next set of records
    /// in the next "security-login-get-iter" call.
    /// The value of this element is not constrained to any particular
    /// size or structure - it should always be treated as an opaque
    /// value by the client.</para>
    /// </resultElement>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult {

        /// <summary>
        /// Can be null or empty when nothing matched.
        /// </summary>
        private SecurityLoginAccountInfo[] AttributesListField;

        /// <summary>
        /// Null once the last page has been read.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// This has no Specified flag, unlike the other counts, although it is Required in the
        /// reply.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        ///   <para>
        /// This element contains the list of user accounts.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        public SecurityLoginAccountInfo[] AttributesList {
            // Can be null. Use NumRecords for the count of this page.
            get {
                return this.AttributesListField;
            }
            set {
                // Stored without a copy.
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// This tag should be used to retrieve the next set of records
        /// in the next "security-login-get-iter" call.
        /// The value of this element is not constrained to any particular
        /// size or structure - it should always be treated as an opaque
        /// value by the client.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Null ends the retrieval loop.
            get {
                return this.NextTagField;
            }
            set {
                // Kept verbatim for the next call.
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// This element indicates the number of records returned in
        /// this call.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Counts only this page, not a running total.
            get {
                return this.NumRecordsField;
            }
            set {
                // Not checked against its declared range.
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Lock the specified user's password.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult> {

        /// <summary>
        /// Required. Together with Vserver it names the account to lock.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// Required. It scopes the user to one data Vserver.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///   <para>
        /// User Account
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            // Can be null until it is assigned.
            get {
                return this.UserNameField;
            }
            set {
                // Not checked here.
                this.UserNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Data Vserver for the user.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            // Can be null until it is assigned.
            get {
                return this.VserverField;
            }
            set {
                // Not checked here.
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Lock the specified user's password.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult {
    }

    /// <summary>
    ///   <para>
    /// Modifies attributes for the specified account.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult> {

        /// <summary>
        /// Required key, for example ssh.
        /// </summary>
        private string ApplicationField;

        /// <summary>
        /// Required key.
        /// </summary>
        private string AuthenticationMethodField;

        /// <summary>
        /// Optional. When null, the element is not sent.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Null leaves is-ns-switch-group out of the request.
        /// </summary>
        private System.Nullable<bool> IsNsSwitchGroupField;

        /// <summary>
        /// Set by the IsNsSwitchGroup setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNsSwitchGroupSpecified;

        /// <summary>
        /// Required. This is the new role for the account.
        /// </summary>
        private string RoleNameField;

        /// <summary>
        /// Required key.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// Required key.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///   <para>
        /// Application being used to access the system (e.g. ssh).
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Required()]
        public string Application {
            // Can be null until it is assigned.
            get {
                return this.ApplicationField;
            }
            set {
                // Not checked here.
                this.ApplicationField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Method of authentication being used.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [Required()]
        public string AuthenticationMethod {
            // Can be null until it is assigned.
            get {
                return this.AuthenticationMethodField;
            }
            set {
                // Not checked here.
                this.AuthenticationMethodField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// A comment to append to the specified account.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            // Can be null.
            get {
                return this.CommentField;
            }
            set {
                // Stored as is.
                this.CommentField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies whether the account is a name switch group.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ns-switch-group")]
        public System.Nullable<bool> IsNsSwitchGroup {
            // Null when unset.
            get {
                return this.IsNsSwitchGroupField;
            }
            set {
                // The value and its flag are set together.
                this.IsNsSwitchGroupField = value;
                // An explicit false is still sent.
                this.IsNsSwitchGroupSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// New role assigned to the specified account.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [Required()]
        public string RoleName {
            // Can be null until it is assigned.
            get {
                return this.RoleNameField;
            }
            set {
                // Not checked here.
                this.RoleNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// User account to be modified.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            // Can be null until it is assigned.
            get {
                return this.UserNameField;
            }
            set {
                // Not checked here.
                this.UserNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Data Vserver for the user account.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            // Can be null until it is assigned.
            get {
                return this.VserverField;
            }
            set {
                // Not checked here.
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Modifies attributes for the specified account.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult {
    }

    /// <summary>
    ///   <para>
    /// Modify users' login configuration attributes.
    /// To modify a login configuration, a query needs to be constructed that
    /// specifies all keys.  Failures can either to cause the entire call to
    /// fail or to continue updating.  The two may be combined, by
    /// specifying that failure suspends after some number of failures have
    /// been encountered.  There are fields to retrieve failures and success
    /// lists.  If there were continued failures, the client will need to
    /// aggregate the failure information into a new query to handle each
    /// failure case.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify-iter")]
    public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult> {

        /// <summary>
        /// New values applied to every record the query matches.
        /// </summary>
        private SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        /// Null means the call stops at the first failure.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Set by the ContinueOnFailure setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Null means the default of 1 applies.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <summary>
        /// Set by the MaxFailureCount setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null means no paging.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Must name all keys of each login, or the match is broader than intended.
        /// </summary>
        private SecurityLoginAccountInfo[] QueryField;

        /// <summary>
        /// Null or false leaves failure-list empty.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// Set by the ReturnFailureList setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Null leaves the choice to the server.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <summary>
        /// Set by the ReturnSuccessList setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null on the first call.
        /// </summary>
        private string TagField;

        /// <summary>
        ///   <para>
        /// This element contains a new set of login attributes.
        /// These records will be modified.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Attributes {
            // Can be null.
            get {
                return this.AttributesField;
            }
            set {
                // Stored without a copy.
                this.AttributesField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies whether or not the API should continue
        /// processing after encountering failures.
        /// If <code>continue-on-failure</code> is not specified or 
        /// specified as <code>false</code>, the API will terminate
        /// at the first failure.
        /// Otherwise, if specified as <code>true</code>, the API will
        /// continue to modify the matching login objects
        /// and counts the failures in <code>num-failed</code>.
        /// If the element
        /// <code>return-failure-list</code> is not specified or
        /// specified as <code>false</code>, the output 
        /// <code>failure-list</code> is not populated.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            // Null when unset.
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value and its flag are set together.
                this.ContinueOnFailureField = value;
                // Null clears the flag.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of failures to return
        /// in the output grouping <code>failure-list</code>.
        /// The default value is 1.
        /// If the value of the input <code>continue-on-failure</code>
        /// is true, error recording is suspended after this value is reached.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            // Can be null.
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Not checked against its declared range.
                this.MaxFailureCountField = value;
                // Flags presence only.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies the maximum number of records to return in one call.
        /// Queries cannot be partially satisfied. If a query for a
        /// particular object instance cannot be satisfied, it will appear in
        /// the failure-list output element (subject to the
        /// continue-on-failure and max-failure-count arguments).
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Can be null.
            get {
                return this.MaxRecordsField;
            }
            set {
                // Not checked against its declared range.
                this.MaxRecordsField = value;
                // Non-null turns paging on.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// Specifies required fields to search user accounts.
        /// This element contains a list of login
        /// attributes.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Query {
            // Can be null.
            get {
                return this.QueryField;
            }
            set {
                // Stored without a copy.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// If true, this indicates that the list of failures encountered
        /// by the API should be returned. The maximum size
        /// of this specified element is indicated by the value
        /// of the input element <code>max-failure-count</code>.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            // Null when unset.
            get {
                return this.ReturnFailureListField;
            }
            set {
                // The list size is capped by max-failure-count.
                this.ReturnFailureListField = value;
                // An explicit false is still sent.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// If true, this indicates that the list of records on which APIs
        /// succeeded should be returned.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            // Null when unset.
            get {
                return this.ReturnSuccessListField;
            }
            set {
                // Stores the caller's choice.
                this.ReturnSuccessListField = value;
                // An explicit false is still sent.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element contains a tag that allows fetching of a partial result
        /// set. To continue to
        /// fetch the rest of the result set, the API need to be invoked with
        /// the value of the <code>next-tag</code> element set to the value
        /// returned in the preceding call. When an invocation results in
        /// all the records to be processed, the <code>next-tag</code> element will
        /// not be included in the result output.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Holds the next-tag from the prior reply.
            get {
                return this.TagField;
            }
            set {
                // Must be passed back exactly as received.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Modify users' login configuration attributes.
    /// To modify a login configuration, a query needs to be constructed that
    /// specifies all keys.  Failures can either to cause the entire call to
    /// fail or to continue updating.  The two may be combined, by
    /// specifying that failure suspends after some number of failures have
    /// been encountered.  There are fields to retrieve failures and success
    /// lists.  If there were continued failures, the client will need to
    /// aggregate the failure information into a new query to handle each
    /// failure case.
    ///   </para>
    /// </summary>
    /// <resultElement>
    ///   <para>num-succeeded</para>
    ///   <para>This element will contain the number of records
    /// successfully changed.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>num-failed</para>
    ///   <para>This element will contain the number of failures encountered
    /// while attempting to change login attributes.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>next-tag</para>
    ///   <para>The presence of this element indicates that there are more
    /// results to be had - additional calls, as described in the
    /// documentation for the element 'tag', will be necessary to
    /// handle the output. This element, if supplied, must be provided
    /// verbatim as the value of 'tag' in the associated input argument
    /// on subsequent calls to this API in order to fetch additional
    /// records. The value of this element is not constrained to any
    /// particular size or structure - it should be treated
    /// as an opaque value by the client.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>success-list</para>
    ///   <para>This element contains the list of records for which
    /// the operation was successful.</para>
    /// </resultElement>
    /// <resultElement>
    ///   <para>failure-list</para>
    ///   <para>This element contains the list of records for which
    /// the operation was failed. This element is populated only if
    /// the element <code>return-failure-list</code> of the input
    /// is set to true.</para>
    /// </resultElement>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginModifyIterResult")]
    public class SecurityLoginModifyIterResult : ApiResult {

        /// <summary>
        /// Null unless return-failure-list was true. Failed entries can be gathered into a new
        /// query to retry.
        /// </summary>
        private SecurityLoginModifyIterInfo[] FailureListField;

        /// <summary>
        /// Missing when all records have been processed.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Can be null.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// False when num-failed was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Can be null.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// False when num-succeeded was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Can be null.
        /// </summary>
        private SecurityLoginModifyIterInfo[] SuccessListField;

        /// <summary>
        ///   <para>
        /// This element contains the list of records for which
        /// the operation was failed. This element is populated only if
        /// the element <code>return-failure-list</code> of the input
        /// is set to true.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] FailureList {
            // Callers must check for null first.
            get {
                return this.FailureListField;
            }
            set {
                // Stored without a copy.
                this.FailureListField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The presence of this element indicates that there are more
        /// results to be had - additional calls, as described in the
        /// documentation for the element 'tag', will be necessary to
        /// handle the output. This element, if supplied, must be provided
        /// verbatim as the value of 'tag' in the associated input argument
        /// on subsequent calls to this API in order to fetch additional
        /// records. The value of this element is not constrained to any
        /// particular size or structure - it should be treated
        /// as an opaque value by the client.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Null marks the final page.
            get {
                return this.NextTagField;
            }
            set {
                // Kept verbatim for reuse as Tag.
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// This element will contain the number of failures encountered
        /// while attempting to change login attributes.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            // Can be null.
            get {
                return this.NumFailedField;
            }
            set {
                // Not checked against its declared range.
                this.NumFailedField = value;
                // Shows whether the reply carried the count.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element will contain the number of records
        /// successfully changed.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            // Can be null.
            get {
                return this.NumSucceededField;
            }
            set {
                // Not checked against its declared range.
                this.NumSucceededField = value;
                // Shows whether the reply carried the count.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// This element contains the list of records for which
        /// the operation was successful.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] SuccessList {
            // Can be null.
            get {
                return this.SuccessListField;
            }
            set {
                // Stored without a copy.
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Change the password of the specified user.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-modify-password")]
    public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult> {

        /// <summary>
        /// Null leaves is-password-hashed out of the request.
        /// </summary>
        private System.Nullable<bool> IsPasswordHashedField;

        /// <summary>
        /// Set by the IsPasswordHashed setter whenever a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPasswordHashedSpecified;

        /// <summary>
        /// Required. It is sent as element text in the request XML.
        /// </summary>
        private string NewPasswordField;

        /// <summary>
        /// When IsPasswordHashed is true, this must name the hash algorithm used for NewPassword.
        /// </summary>
        private string PasswordHashAlgorithmField;

        /// <summary>
        /// Not marked Required here, unlike the other calls in this file.
        /// </summary>
        private string UserNameField;

        /// <summary>
        ///   <para>
        /// If this element's value is set to 'true', the value of
        /// 'new-password' must be hashed using the algorithm 
        /// specified by the 'password-hash-algorithm' element.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-password-hashed")]
        public System.Nullable<bool> IsPasswordHashed {
            // Null when unset.
            get {
                return this.IsPasswordHashedField;
            }
            set {
                // With true, NewPassword must already be hashed using PasswordHashAlgorithm.
                this.IsPasswordHashedField = value;
                // An explicit false is still sent.
                this.IsPasswordHashedSpecified = (value != null);
            }
        }

        /// <summary>
        ///   <para>
        /// The new password of the user.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-password")]
        [Required()]
        public string NewPassword {
            // Can be null until it is assigned.
            get {
                return this.NewPasswordField;
            }
            set {
                // Stored without a check or a transform.
                this.NewPasswordField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The element is of type <code>security-password-hash-algorithm</code> which is the
        /// algorithm used to hash the passwords.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password-hash-algorithm")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="5#", Justification="Not relevant")]
        public string PasswordHashAlgorithm {
            // Can be null.
            get {
                return this.PasswordHashAlgorithmField;
            }
            set {
                // Stored unchecked.
                this.PasswordHashAlgorithmField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The name of the user whose password you want to change.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            // Can be null. When null, the element is not sent.
            get {
                return this.UserNameField;
            }
            set {
                // Stored unchecked.
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    ///   <para>
    /// Change the password of the specified user.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginModifyPasswordResult")]
    public class SecurityLoginModifyPasswordResult : ApiResult {
    }

    /// <summary>
    ///   <para>
    /// Gets a configuration for a role.
    ///   </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult> {

        /// <summary>
        /// Field template for the result. Null means it is not sent.
        /// </summary>
        private SecurityLoginRoleConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// Required. Together with Vserver it names the role.
        /// </summary>
        private string RoleNameField;

        /// <summary>
        /// Required. It scopes the role to one data Vserver.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///   <para>
        /// The fields to return.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] DesiredAttributes {
            // Can be null.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Stored without a copy.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// The role whose configuration to retrieve.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [Required()]
        public string RoleName {
            // Can be null until it is assigned.
            get {
                return this.RoleNameField;
            }
            set {
                // Not checked here.
                this.RoleNameField = value;
            }
        }

        /// <summary>
        ///   <para>
        /// Data Vserver of the role.
        ///   </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            // Can be null until it is assigned.
            get {
                return this.VserverField;
            }
            set {
                // Not checked here.
                this.VserverField = value;
            }
        }
    }
}
