/*
 * Holds the XML request and response bodies for SnapLock vserver log, privileged file delete, file
 * retention and node compliance clock calls. Each request class derives NaApi with its own result
 * class as the type argument, and each result class derives ApiResult. XmlSerializer writes each
 * property as the child element named by XmlElement, and writes each array as a wrapper element
 * holding one item element per entry. Every result root is named results, inside a namespace
 * spelled as that result's own class name. Most nullable properties are paired with an XmlIgnore'd
 * Specified flag that their setter keeps in step, and that flag decides whether the element is
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;


    /// <summary>
    /// The input for snaplock-archive-vserver-log.
    /// </summary>
    [XmlRoot("snaplock-archive-vserver-log")]
    public class SnaplockArchiveVserverLog : NaApi<SnaplockArchiveVserverLogResult>
    {

        /// <summary>
        /// Backing field for BaseName. XmlSerializer leaves a null string element out of the
        /// output, so an unset BaseName sends no base-name element at all.
        /// </summary>
        private string BaseNameField;

        /// <remarks/>
        [XmlElement("base-name")]
        public string BaseName {
            get {
                // Returns the stored value unchanged, with no default and no trimming applied.
                return this.BaseNameField;
            }
            set {
                // Stores any string, including an empty one. An empty string is still written as
                // an empty base-name element, unlike null.
                this.BaseNameField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-archive-vserver-log.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockArchiveVserverLogResult")]
    public class SnaplockArchiveVserverLogResult : ApiResult
    {
        /// <summary>
        /// Backing field for the error code. The declared range of 0 to 4294967295 is the unsigned
        /// 32-bit span, so it is held in a long: int tops out at 2147483647, which is below that
        /// bound.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Keeps ResultErrorCodeSpecified in step with the value. Assigning 7 sets it true,
                // so result-error-code is written. Assigning null sets it false, so the element is
                // dropped instead of being written as nil. Writing the flag directly after the
                // property overrides this choice.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        

        
        /// <summary>
        /// With default XmlSerializer settings, this stays null when the response has no
        /// result-error-message element, because nothing assigns the field then.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        

        
        /// <summary>
        /// The job id uses ulong?, whose range 0 to 18446744073709551615 equals ulong.MaxValue, so
        /// every value the declared range allows fits the type.
        /// </summary>
        private ulong? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public ulong? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Same flag pattern as the error code. XmlSerializer also sets
                // ResultJobidSpecified to true by itself when it reads a result-jobid element, so
                // the flag shows presence after deserialization too.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        

        
        /// <summary>
        /// Status is the one Required member of this result. The error code, message and job id may
        /// all be missing from a response.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snaplock-create-vserver-log.
    /// </summary>
    [XmlRoot("snaplock-create-vserver-log")]
    public class SnaplockCreateVserverLog : NaApi<SnaplockCreateVserverLogResult>
    {

        /// <summary>
        /// Kept as free text rather than a number or TimeSpan. Whatever string the caller sets goes
        /// into default-retention-period unchanged, and nothing here checks its format.
        /// </summary>
        private string DefaultRetentionPeriodField;

        /// <remarks/>
        [XmlElement("default-retention-period")]
        public string DefaultRetentionPeriod {
            get {
                return this.DefaultRetentionPeriodField;
            }
            set {
                this.DefaultRetentionPeriodField = value;
            }
        }

        /// <summary>
        /// Optional size limit with no declared range, unlike the result counters. Left null, no
        /// max-log-size element is sent.
        /// </summary>
        private long? MaxLogSizeField;

        /// <remarks/>
        [XmlElement("max-log-size")]
        public long? MaxLogSize {
            get {
                return this.MaxLogSizeField;
            }
            set {
                this.MaxLogSizeField = value;
                // Setting MaxLogSize back to null after giving it a value flips
                // MaxLogSizeSpecified to false, so the element is left out rather than sent empty
                // or nil.
                this.MaxLogSizeSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxLogSizeSpecified;


        /// <summary>
        /// Volume is the only Required member of this request. DefaultRetentionPeriod and
        /// MaxLogSize may both stay unset.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-create-vserver-log.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockCreateVserverLogResult")]
    public class SnaplockCreateVserverLogResult : ApiResult
    {
        /// <summary>
        /// Log configurations read from a result wrapper with one snaplock-vserver-log-config child
        /// per entry. A missing wrapper leaves this null, and an empty wrapper gives a zero-length
        /// array, so callers must handle both cases.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] ResultField;
        
        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }


        /// <summary>
        /// Same 0 to 4294967295 range as the archive result's error code, and it is held as long?
        /// for the same reason.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag follows the value: a non-null code makes the element serializable, and
                // null suppresses it.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        

        
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        

        
        /// <summary>
        /// The job id keeps the ulong? type and the full unsigned 64-bit declared range used by the
        /// archive result.
        /// </summary>
        private ulong? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public ulong? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // XmlSerializer reads ResultJobidSpecified only to decide whether to write
                // result-jobid; the XmlIgnore attribute keeps the flag itself off the wire.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        

        
        /// <summary>
        /// Unlike the archive result, status here has no Required attribute, so every member of
        /// this result may be absent.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }




}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The input for snaplock-destroy-vserver-log.
    /// </summary>
    [XmlRoot("snaplock-destroy-vserver-log")]
    public class SnaplockDestroyVserverLog : NaApi<SnaplockDestroyVserverLogResult>
    {
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The output of snaplock-destroy-vserver-log.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockDestroyVserverLogResult")]
    public class SnaplockDestroyVserverLogResult : ApiResult
    {
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;



    /// <summary>
    /// The input for snaplock-file-privileged-delete.
    /// </summary>
    [XmlRoot("snaplock-file-privileged-delete")]
    public class SnaplockFilePrivilegedDelete : NaApi<SnaplockFilePrivilegedDeleteResult>
    {

        /// <summary>
        /// The sole member and marked Required. Left null, the request carries no file element,
        /// because null strings are omitted.
        /// </summary>
        private string FileField;

        /// <remarks/>
        [XmlElement("file")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-file-privileged-delete.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockFilePrivilegedDeleteResult")]
    public class SnaplockFilePrivilegedDeleteResult : ApiResult
    {
        /// <summary>
        /// This result repeats the archive result's four members with the same element names,
        /// types, ranges and Required status. The two read the same XML body and differ only in the
        /// root namespace.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // A null code clears ResultErrorCodeSpecified, so re-serializing a result that
                // lacked the element does not invent one.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        

        
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        

        
        /// <summary>
        /// Full unsigned 64-bit job id; a value such as 18446744073709551615 still fits ulong
        /// exactly.
        /// </summary>
        private ulong? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public ulong? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        

        
        /// <summary>
        /// Required status string. When the element is absent it stays null.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;



    /// <summary>
    /// The input for snaplock-get-file-retention.
    /// </summary>
    [XmlRoot("snaplock-get-file-retention")]
    public class SnaplockGetFileRetention : NaApi<SnaplockGetFileRetentionResult>
    {
    
        /// <summary>
        /// Retention-info entries written under a desired-attributes wrapper, each as
        /// snaplock-file-retention-info. Left null, the whole wrapper is omitted from the request.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-file-retention-info")]
        public DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        
        /// <summary>
        /// Required file path string. It is sent exactly as set.
        /// </summary>
        private string FileField;

        /// <remarks/>
        [XmlElement("file")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-get-file-retention.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetFileRetentionResult")]
    public class SnaplockGetFileRetentionResult : ApiResult
    {
        /// <summary>
        /// Required array read from an attributes wrapper whose items use
        /// snaplock-file-retention-info, the same item name the request uses under
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo[] AttributesField;
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("snaplock-file-retention-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;



    /// <summary>
    /// The input for snaplock-get-node-compliance-clock.
    /// </summary>
    [XmlRoot("snaplock-get-node-compliance-clock")]
    public class SnaplockGetNodeComplianceClock : NaApi<SnaplockGetNodeComplianceClockResult>
    {

        /// <summary>
        /// Required node name, and the request's only member.
        /// </summary>
        private string NodeField;

        /// <remarks/>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-get-node-compliance-clock.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetNodeComplianceClockResult")]
    public class SnaplockGetNodeComplianceClockResult : ApiResult
    {
        /// <summary>
        /// Required compliance-clock entries read from the snaplock-node-compliance-clock wrapper,
        /// one compliance-clock-info item each. The request names a single node, yet the result is
        /// typed as an array.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.ComplianceClockInfo[] SnaplockNodeComplianceClockField;
        
        /// <remarks/>
        [XmlArray("snaplock-node-compliance-clock")]
        [XmlArrayItem("compliance-clock-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snaplock.ComplianceClockInfo[] SnaplockNodeComplianceClock {
            get {
                return this.SnaplockNodeComplianceClockField;
            }
            set {
                this.SnaplockNodeComplianceClockField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snaplock-get-vserver-active-log-files-iter.
    /// </summary>
    [XmlRoot("snaplock-get-vserver-active-log-files-iter")]
    public class SnaplockGetVserverActiveLogFilesIter : NaApi<SnaplockGetVserverActiveLogFilesIterResult>
    {

        /// <summary>
        /// Template entries written under desired-attributes as snaplock-vserver-log-file items. A
        /// null array omits the wrapper entirely.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// The declared range starts at 1, so 0 lies outside it, while 1 through 4294967295 fall
        /// inside. It is held as long? because the upper bound exceeds int.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, so no max-records element is sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        

        
        /// <summary>
        /// Query entries share the item type and item name used by desired-attributes but go under
        /// a separate query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] QueryField;
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        
        /// <summary>
        /// A plain string, sent only when non-null. Nothing in this class builds or checks its
        /// value.
        /// </summary>
        private string TagField;

        /// <remarks/>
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
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-get-vserver-active-log-files-iter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverActiveLogFilesIterResult")]
    public class SnaplockGetVserverActiveLogFilesIterResult : ApiResult
    {
        /// <summary>
        /// Entries read from attributes-list. The array stays null when the wrapper is missing.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] AttributesListField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        
        /// <summary>
        /// Null when the response has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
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
        /// Required count in the range 0 to 4294967295. It has no Specified companion, so
        /// XmlSerializer writes a null value as an xsi:nil element rather than leaving it out.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snaplock-get-vserver-log-iter.
    /// </summary>
    [XmlRoot("snaplock-get-vserver-log-iter")]
    public class SnaplockGetVserverLogIter : NaApi<SnaplockGetVserverLogIterResult>
    {

        /// <summary>
        /// Mirrors the active-log-files request member for member, except that every array item
        /// here is snaplock-vserver-log-config.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// Same declared range of 1 to 4294967295 as the other max-records; 0 is outside it.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter ties MaxRecordsSpecified to non-null, so an explicit value of 1 is
                // sent while null sends nothing.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        

        
        /// <summary>
        /// Query entries written under the query wrapper, using the same item element as
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] QueryField;
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        
        /// <summary>
        /// Optional string tag, omitted when null.
        /// </summary>
        private string TagField;

        /// <remarks/>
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
}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snaplock-get-vserver-log-iter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverLogIterResult")]
    public class SnaplockGetVserverLogIterResult : ApiResult
    {
        /// <summary>
        /// Configuration entries read from attributes-list as snaplock-vserver-log-config items.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] AttributesListField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        
        /// <summary>
        /// Plain string, left null when no next-tag element is present.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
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
        /// Required and ranged like the other num-records, and likewise has no Specified flag, so
        /// null serializes as nil.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }




}namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snaplock-modify-vserver-log.
    /// </summary>
    [XmlRoot("snaplock-modify-vserver-log")]
    public class SnaplockModifyVserverLog : NaApi<SnaplockModifyVserverLogResult>
    {

        /// <summary>
        /// Same three members as the create request, but Volume here has no Required attribute, so
        /// every member of this request may be left unset.
        /// </summary>
        private string DefaultRetentionPeriodField;

        /// <remarks/>
        [XmlElement("default-retention-period")]
        public string DefaultRetentionPeriod {
            get {
                return this.DefaultRetentionPeriodField;
            }
            set {
                this.DefaultRetentionPeriodField = value;
            }
        }

        /// <summary>
        /// Optional size with no declared range, paired with MaxLogSizeSpecified just as in the
        /// create request.
        /// </summary>
        private long? MaxLogSizeField;

        /// <remarks/>
        [XmlElement("max-log-size")]
        public long? MaxLogSize {
            get {
                return this.MaxLogSizeField;
            }
            set {
                this.MaxLogSizeField = value;
                // Only null clears the flag; a value of 0 still sets it true and is sent as
                // max-log-size 0.
                this.MaxLogSizeSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxLogSizeSpecified;


        /// <summary>
        /// An optional string here, omitted when null.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
