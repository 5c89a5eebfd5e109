namespace GaldaLor.Ontapi.Filer.Aggr820 {
using System = global::System;
/// <summary>
/// Request for reviewing wafliron output of one aggregate. Output can arrive in pieces: pass the
/// NextCookie of one result as Cookie in the next request to continue where the last one stopped.
/// </summary>
[System.Xml.Serialization.XmlRoot("aggr-wafliron-review")]
public class AggrWaflironReview : NaApi<AggrWaflironReviewResult>
{
    private string AggregateUuidField;
    /// <summary>
    /// Nullable so that "not given" differs from 0. The serializer reads the matching Specified
    /// flag to decide whether to write the element.
    /// </summary>
    private System.Nullable<long> CookieField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     CookieSpecified;
    private System.Nullable<long> SizeField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     SizeSpecified;

    /// <summary>
    /// Input, mandatory.
    /// Aggregate UUID.
    /// </summary>
    [System.Xml.Serialization.XmlElement("aggregate-uuid")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string AggregateUuid
    {
        get { return this.AggregateUuidField; }
        set { this.AggregateUuidField = value; }
    }
    /// <summary>
    /// Input, optional.
    /// If not given, review from the beginning.
    /// This is passed as '--s' to the command.
    /// If reviewing is incomplete in a previous call, the next cookie is returned in &lt;next-cookie&gt; and it can be
    /// passed to &apos;cookie&apos;.
    /// Reviewing result has multiple lines and this uses cookie to remember the beginning of next line.
    /// </summary>
    [System.Xml.Serialization.XmlElement("cookie")]
    public System.Nullable<long> Cookie
    {
        get { return this.CookieField; }
        // Setting the value also sets CookieSpecified, so the element is written only when a value
        // is given. Assigning null clears the flag and the element is left out, which means review
        // from the beginning.
        set { this.CookieField = value; CookieSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional.
    /// Max numnber of bytes to return.
    /// Reviewing result has multiple lines and this uses size to truncate the buffer to return to avoid too long
    /// responses.
    /// </summary>
    [System.Xml.Serialization.XmlElement("size")]
    public System.Nullable<long> Size
    {
        get { return this.SizeField; }
        // Same pattern as Cookie. Null leaves the size element out of the request. Setting
        // SizeSpecified directly afterwards can override this.
        set { this.SizeField = value; SizeSpecified = (value != null); }
    }
}

/// <summary>
/// Each result type uses its own class name as the XML namespace, so results of different calls
/// never share one root mapping even though all roots are named "results".
/// </summary>
[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrWaflironReviewResult")]
public class AggrWaflironReviewResult : ApiResult
{
    private string MessagesField;
    private System.Nullable<long> NextCookieField;


    /// <summary>
    /// Wafliron output.
    /// </summary>
    [System.Xml.Serialization.XmlElement("messages")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Messages
    {
        get { return this.MessagesField; }
        set { this.MessagesField = value; }
    }
    /// <summary>
    /// Next cookie.
    /// This value can be passed to &apos;cookie&apos; in next call to resume reviewing.
    /// &lt;property&gt; field contains the completion state and will be &apos;complete&apos; when reviewing is complete.
    /// </summary>
    [System.Xml.Serialization.XmlElement("next-cookie")]
    [GaldaLor.Ontapi.Validate.Required()]
    public System.Nullable<long> NextCookie
    {
        // Unlike the request properties, there is no Specified flag here. The Required attribute
        // is what marks a missing next-cookie as invalid.
        get { return this.NextCookieField; }
        set { this.NextCookieField = value; }
    }
}

/// <summary>
/// Request that starts wafliron on one aggregate. Aggregate is the only required field; all other
/// fields are left out of the request unless set.
/// </summary>
[System.Xml.Serialization.XmlRoot("aggr-wafliron-start")]
public class AggrWaflironStart : NaApi<AggrWaflironStartResult>
{
    private string AggregateField;
    private string BackupField;
    private System.Nullable<bool> ForceField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     ForceSpecified;
    private System.Nullable<bool> IsOptionalCommitField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     IsOptionalCommitSpecified;
    /// <summary>
    /// Array without a Specified flag. A null array writes no prev-cp element; an empty array
    /// writes an empty one.
    /// </summary>
    private DataONTAP.Types.Aggr.PrevCpInofileInfo[] PrevCpField;
    private System.Nullable<bool> UseBackupField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     UseBackupSpecified;

    /// <summary>
    /// Input, mandatory.
    /// Aggregate to operate.
    /// </summary>
    [System.Xml.Serialization.XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate
    {
        get { return this.AggregateField; }
        set { this.AggregateField = value; }
    }
    /// <summary>
    /// Input, optional.
    /// Backup filename to use to verify Waffinity translation and older root translation.
    /// </summary>
    [System.Xml.Serialization.XmlElement("backup")]
    public string Backup
    {
        get { return this.BackupField; }
        set { this.BackupField = value; }
    }
    /// <summary>
    /// Input, optional.
    /// Works only when disruptively executing.
    /// This force to start aggegate verification even though locking non-MetaWAFL files fails.
    /// But this is not recommended since this likely causes panic.
    /// If locking non-MetaWAFL files fails and this is not specified, wafliron starts and stops aggregate verification
    /// process. The reason of process stop is returned in messages.
    /// Note that keeping control connection to ONTAPI could be for quite a while, so the client must be ready to wait.
    /// If connection is closed with an error from the server and this options is not yet specified, the client should
    /// check if the process is still running and it is safe to reissue wafliron with this option specifed.
    /// </summary>
    [System.Xml.Serialization.XmlElement("force")]
    public System.Nullable<bool> Force
    {
        get { return this.ForceField; }
        // Null means the element is omitted and the appliance default applies. This is different
        // from sending false.
        set { this.ForceField = value; ForceSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional.
    /// This is relevant to non-prod WAFLIRON mode and specifies if optional commit is performed after
    /// MetaWAFL files are fixed.
    /// If this is "false", this will be done in bypass mode.
    /// Default is "true".
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-optional-commit")]
    public System.Nullable<bool> IsOptionalCommit
    {
        get { return this.IsOptionalCommitField; }
        // Leaving this null sends nothing, so the appliance default of true applies rather than
        // false.
        set { this.IsOptionalCommitField = value; IsOptionalCommitSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional.
    /// This must be specified if the aggregate is upgraded from 7.x and cpCount is greater than equal to 2. It can be
    /// omitted otherwise.
    /// The required information (cpCount, cpIndex, backupInofileNumber, liveAndUnbakedInodeFileSize, and portableInofileNumber)
    /// are originally in inode 0, 1, 2, and 3 and this passes them as well as icount and bblksize.
    /// icount and bblksize are needed to verify the file for translation before an upgrade might have been corrupted.
    /// If the file is corrupted, it does not fix the file nor panic.
    /// It just logs it and aborts the process.
    /// </summary>
    [System.Xml.Serialization.XmlArray("prev-cp")]
    [System.Xml.Serialization.XmlArrayItem("prev-cp-inofile-info")]
    public DataONTAP.Types.Aggr.PrevCpInofileInfo[] PrevCp
    {
        get { return this.PrevCpField; }
        set { this.PrevCpField = value; }
    }
    /// <summary>
    /// Input, optional.
    /// If true, use backup to verify Waffinity translation even if it is available.
    /// If false and backup is given, use backup only when information available is corrupted so the translation can not
    /// be verified.
    /// This support applies only when rebooting with older root, where only old information is claimed to
    /// be available.
    /// This should be false when executing normal wafliron when only new information is available.
    /// Default is false.
    /// </summary>
    [System.Xml.Serialization.XmlElement("use-backup")]
    public System.Nullable<bool> UseBackup
    {
        get { return this.UseBackupField; }
        // Null omits the element, which gives the documented default of false.
        set { this.UseBackupField = value; UseBackupSpecified = (value != null); }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrWaflironStartResult")]
public class AggrWaflironStartResult : ApiResult
{ }

[System.Xml.Serialization.XmlRoot("aggr-wafliron-stop")]
public class AggrWaflironStop : NaApi<AggrWaflironStopResult>
{
    private string AggregateField;

    /// <summary>
    /// Input, mandatory.
    /// Aggregate to operate.
    /// </summary>
    [System.Xml.Serialization.XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate
    {
        get { return this.AggregateField; }
        set { this.AggregateField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrWaflironStopResult")]
public class AggrWaflironStopResult : ApiResult
{ }

}
