/*
 * Describes the XML request and reply bodies for the template-management calls: reading, listing,
 * renaming, uploading and refreshing templates, reading and changing template parameters,
 * provisioning from a template, and reading or clearing provisioning errors. Results come first,
 * each with the root results and a Namespace unique to it. The requests follow, each an NaApi
 * whose type argument is its result class, so choosing a request fixes how its reply is read.
 * Single-item calls sit beside -iter forms that add max-records, query and tag on the request and
 * attributes-list, next-tag and num-records on the reply. Optional value-type inputs use one
 * nullable-plus-Specified pattern throughout.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.TemplateManagement930 {
    // ============================================================
    //  Results
    // ============================================================

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateDownloadResult")]
    public class TemplateManagementTemplateDownloadResult : ApiResult {
        /// <summary>
        /// This result declares no fields; the explicit public parameterless constructor is the one
        /// XmlSerializer needs, which the other empty result classes get implicitly.
        /// </summary>
        public TemplateManagementTemplateDownloadResult() { }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateGetResult")]
    public class TemplateManagementTemplateGetResult : ApiResult {
        /// <summary>
        /// Required array of template-info entries for the template named in the get request;
        /// XmlSerializer still leaves it null if the attributes element is absent.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItemAttribute("template-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateGetIterResult")]
    public class TemplateManagementTemplateGetIterResult : ApiResult {
        /// <summary>
        /// Not marked Required, so a reply without an attributes-list element leaves this null even
        /// though NumRecords is present; read NumRecords before assuming there are entries.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Held as a long because its allowed range reaches 4294967295 (2^32 - 1), above int's
        /// maximum of 2147483647.
        /// </summary>
        private long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItemAttribute("template-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// No Specified flag here, unlike the optional counts in the modify-iter result; the value
        /// is simply the number read from num-records.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateParameterGetResult")]
    public class TemplateManagementTemplateParameterGetResult : ApiResult {
        /// <summary>
        /// Same shape as the template get result but with template-parameter-info items, for one
        /// parameter addressed by name and template.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItemAttribute("template-parameter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateParameterGetIterResult")]
    public class TemplateManagementTemplateParameterGetIterResult : ApiResult {
        /// <summary>
        /// Mirrors the template get-iter result field for field, with template-parameter-info as
        /// the item element name.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItemAttribute("template-parameter-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    /// <summary>
    /// Declares no members of its own; anything read from this reply comes from ApiResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateParameterModifyResult")]
    public class TemplateManagementTemplateParameterModifyResult : ApiResult {
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateParameterModifyIterResult")]
    public class TemplateManagementTemplateParameterModifyIterResult : ApiResult {
        /// <summary>
        /// FailureList and SuccessList share one item type and one item element name, so only the
        /// wrapper element, failure-list or success-list, tells a failed entry from a succeeded
        /// one.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateManagementTemplateParameterModifyIterInfo[] FailureListField;
        private string NextTagField;
        /// <summary>
        /// NumFailed and NumSucceeded are optional counts; when a reply is read, the property
        /// setter runs for each count that is present and sets its flag, so a false flag means the
        /// reply had no such element.
        /// </summary>
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.TemplateManagement.TemplateManagementTemplateParameterModifyIterInfo[] SuccessListField;
        [XmlArray("failure-list")]
        [XmlArrayItemAttribute("template-management-template-parameter-modify-iter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateManagementTemplateParameterModifyIterInfo[] FailureList {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
        }
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
        }
        [XmlArray("success-list")]
        [XmlArrayItemAttribute("template-management-template-parameter-modify-iter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateManagementTemplateParameterModifyIterInfo[] SuccessList {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateProvisionResult")]
    public class TemplateManagementTemplateProvisionResult : ApiResult {
        /// <summary>
        /// A decimal rather than a long because its range reaches 18446744073709551615 (2^64 - 1),
        /// above long's maximum of 9223372036854775807; decimal holds every integer in that range
        /// exactly.
        /// </summary>
        private decimal? JobIdField;
        [XmlIgnore]
        public bool JobIdSpecified;
        [XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public decimal? JobId {
            get { return this.JobIdField; }
            set { this.JobIdField = value; this.JobIdSpecified = (value != null); }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateProvisionErrorCleanResult")]
    public class TemplateManagementTemplateProvisionErrorCleanResult : ApiResult {
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateProvisionErrorGetResult")]
    public class TemplateManagementTemplateProvisionErrorGetResult : ApiResult {
        /// <summary>
        /// Required list of template-provision-error-info entries for the job named by Jobid in the
        /// matching request.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateProvisionErrorInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItemAttribute("template-provision-error-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateProvisionErrorInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateReadResult")]
    public class TemplateManagementTemplateReadResult : ApiResult {
        /// <summary>
        /// The template's input section comes back as one string; no structure is parsed out of it
        /// here.
        /// </summary>
        private string InputSectionField;
        [XmlElementAttribute("input-section")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InputSection {
            get { return this.InputSectionField; }
            set { this.InputSectionField = value; }
        }
    }
    /// <summary>
    /// This and the next two results declare no members; anything read from these replies comes
    /// from ApiResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateRefreshResult")]
    public class TemplateManagementTemplateRefreshResult : ApiResult {
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateRenameResult")]
    public class TemplateManagementTemplateRenameResult : ApiResult {
    }
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateUploadResult")]
    public class TemplateManagementTemplateUploadResult : ApiResult {
    }

    // ============================================================
    //  APIs
    // ============================================================

    [XmlRootAttribute("template-management-template-get")]
    public class TemplateManagementTemplateGet : NaApi<TemplateManagementTemplateGetResult> {
        /// <summary>
        /// DesiredAttributes is optional; left null, no desired-attributes element is written and
        /// only name is sent.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateInfo[] DesiredAttributesField;
        private string NameField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("template-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-get-iter")]
    public class TemplateManagementTemplateGetIter : NaApi<TemplateManagementTemplateGetIterResult> {
        /// <summary>
        /// The iter request groups four optional inputs; only MaxRecords is a value type, so only
        /// it carries a Specified flag, and the arrays and Tag are dropped when null.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.TemplateManagement.TemplateInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("template-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// Query reuses template-info as its item type, so a query is written in the same shape as
        /// a returned record.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItemAttribute("template-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// A null Tag is left out by XmlSerializer; the value is passed through as an opaque
        /// string.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-parameter-get")]
    public class TemplateManagementTemplateParameterGet : NaApi<TemplateManagementTemplateParameterGetResult> {
        /// <summary>
        /// A parameter is addressed by both its own name and its template's name, and both are
        /// Required.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] DesiredAttributesField;
        private string NameField;
        private string TemplateField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("template-parameter-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        [XmlElementAttribute("template")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Template {
            get { return this.TemplateField; }
            set { this.TemplateField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-parameter-get-iter")]
    public class TemplateManagementTemplateParameterGetIter : NaApi<TemplateManagementTemplateParameterGetIterResult> {
        /// <summary>
        /// Same paging inputs as the template get-iter request; here Query is optional, whereas the
        /// modify-iter request marks it Required.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("template-parameter-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        [XmlArray("query")]
        [XmlArrayItemAttribute("template-parameter-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [XmlElementAttribute("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-parameter-modify")]
    public class TemplateManagementTemplateParameterModify : NaApi<TemplateManagementTemplateParameterModifyResult> {
        /// <summary>
        /// DefaultValue is optional; left null, the request carries only the Required name and
        /// template.
        /// </summary>
        private string DefaultValueField;
        private string NameField;
        private string TemplateField;
        [XmlElementAttribute("default-value")]
        public string DefaultValue {
            get { return this.DefaultValueField; }
            set { this.DefaultValueField = value; }
        }
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        [XmlElementAttribute("template")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Template {
            get { return this.TemplateField; }
            set { this.TemplateField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-parameter-modify-iter")]
    public class TemplateManagementTemplateParameterModifyIter : NaApi<TemplateManagementTemplateParameterModifyIterResult> {
        /// <summary>
        /// Attributes carries the new values and Query picks the parameters they apply to; both are
        /// marked Required, and both use template-parameter-info items.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] AttributesField;
        /// <summary>
        /// Five optional inputs here are nullables with their own Specified flag:
        /// ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and ReturnSuccessList;
        /// only those assigned a non-null value are written.
        /// </summary>
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        [XmlArray("attributes")]
        [XmlArrayItemAttribute("template-parameter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
        }
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
        }
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        [XmlArray("query")]
        [XmlArrayItemAttribute("template-parameter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
        }
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
        }
        [XmlElementAttribute("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-provision")]
    public class TemplateManagementTemplateProvision : NaApi<TemplateManagementTemplateProvisionResult> {
        /// <summary>
        /// Optional array of custom-input-info entries; left null, only the template element is
        /// sent.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.CustomInputInfo[] CustomInputsField;
        private string TemplateField;
        [XmlArray("custom-inputs")]
        [XmlArrayItemAttribute("custom-input-info")]
        public DataONTAP.C.Types.TemplateManagement.CustomInputInfo[] CustomInputs {
            get { return this.CustomInputsField; }
            set { this.CustomInputsField = value; }
        }
        [XmlElementAttribute("template")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Template {
            get { return this.TemplateField; }
            set { this.TemplateField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-provision-error-clean")]
    public class TemplateManagementTemplateProvisionErrorClean : NaApi<TemplateManagementTemplateProvisionErrorCleanResult> {
        /// <summary>
        /// Required and without a Specified flag; its element name is jobid, while the provision
        /// result reads job-id into JobId, though both share the 0 to 18446744073709551615 range
        /// and the decimal type.
        /// </summary>
        private decimal? JobidField;
        [XmlElementAttribute("jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public decimal? Jobid {
            get { return this.JobidField; }
            set { this.JobidField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-provision-error-get")]
    public class TemplateManagementTemplateProvisionErrorGet : NaApi<TemplateManagementTemplateProvisionErrorGetResult> {
        private DataONTAP.C.Types.TemplateManagement.TemplateProvisionErrorInfo[] DesiredAttributesField;
        /// <summary>
        /// Same jobid element and range as the error-clean request; DesiredAttributes above is
        /// optional.
        /// </summary>
        private decimal? JobidField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("template-provision-error-info")]
        public DataONTAP.C.Types.TemplateManagement.TemplateProvisionErrorInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public decimal? Jobid {
            get { return this.JobidField; }
            set { this.JobidField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-read")]
    public class TemplateManagementTemplateRead : NaApi<TemplateManagementTemplateReadResult> {
        /// <summary>
        /// The template to read is named only by this Required string.
        /// </summary>
        private string NameField;
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    }
    /// <summary>
    /// Declares no members, so the request body is the empty template-management-template-refresh
    /// element.
    /// </summary>
    [XmlRootAttribute("template-management-template-refresh")]
    public class TemplateManagementTemplateRefresh : NaApi<TemplateManagementTemplateRefreshResult> {
    }
    [XmlRootAttribute("template-management-template-rename")]
    public class TemplateManagementTemplateRename : NaApi<TemplateManagementTemplateRenameResult> {
        /// <summary>
        /// Both the current name and the new name are Required strings; neither is checked for
        /// content in this class.
        /// </summary>
        private string NameField;
        private string NewNameField;
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        [XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewName {
            get { return this.NewNameField; }
            set { this.NewNameField = value; }
        }
    }
    [XmlRootAttribute("template-management-template-upload")]
    public class TemplateManagementTemplateUpload : NaApi<TemplateManagementTemplateUploadResult> {
        /// <summary>
        /// Name and Uri are both Required; Uri is a plain string, and nothing in this class checks
        /// its form.
        /// </summary>
        private string NameField;
        private string UriField;
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        [XmlElementAttribute("uri")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uri {
            get { return this.UriField; }
            set { this.UriField = value; }
        }
    }
}
