/*
 * Defines XmlSerializer request and result pairs for vserver calls: protection prechecks, removal
 * of aggregates and protocols, renaming either directly or as a job, SAN init, purge and purge
 * verification, a paged aggregate listing, and start, stop and unlock. Each request derives from
 * NaApi with its result class as the type argument and names the call through XmlRoot. Each result
 * derives from ApiResult and is rooted at a results element in a namespace equal to its own full
 * class name. Members only store values. Setters of optional nullable values update a public
 * Specified flag that XmlSerializer consults, and the Required and Range attributes declare
 * constraints that nothing in these classes enforces.
 */
using System;

using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
using System = global::System;
/// <summary>
/// Both members carry the Required marker. PrecheckSuccess is a nullable bool, so a reply without
/// the element leaves it null rather than false.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckResult")]
public class VserverProtectPrecheckResult : GaldaLor.Ontapi.ApiResult {
    
    private System.Nullable<bool> PrecheckSuccessField;
    
    private long[] SvmdrPrecheckErrorCodesField;
    
    [System.Xml.Serialization.XmlElementAttribute("precheck-success")]
    [Required]
    public System.Nullable<bool> PrecheckSuccess {
        get {
            return this.PrecheckSuccessField;
        }
        set {
            this.PrecheckSuccessField = value;
        }
    }
    
    /// <summary>
    /// Each code arrives as its own integer element inside the svmdr-precheck-error-codes wrapper.
    /// The elements are held as long because the declared upper bound of 4294967295 exceeds int.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("svmdr-precheck-error-codes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("integer")]
    [Required]
    [Range(0, 4294967295)]
    public long[] SvmdrPrecheckErrorCodes {
        get {
            return this.SvmdrPrecheckErrorCodesField;
        }
        set {
            this.SvmdrPrecheckErrorCodesField = value;
        }
    }
}

/// <summary>
/// All five strings are marked Required. The two UUID members are plain strings with no format
/// check, and the paired result has no members of its own.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-protect-precheck-network")]
public class VserverProtectPrecheckNetwork : GaldaLor.Ontapi.NaApi<VserverProtectPrecheckNetworkResult> {
    
    private string ClusterField;
    
    private string IpspaceField;
    
    private string PeerClusterUuidField;
    
    private string VserverNameField;
    
    private string VserverUuidField;
    
    [System.Xml.Serialization.XmlElementAttribute("cluster")]
    [Required]
    public string Cluster {
        get {
            return this.ClusterField;
        }
        set {
            this.ClusterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ipspace")]
    [Required]
    public string Ipspace {
        get {
            return this.IpspaceField;
        }
        set {
            this.IpspaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("peer-cluster-uuid")]
    [Required]
    public string PeerClusterUuid {
        get {
            return this.PeerClusterUuidField;
        }
        set {
            this.PeerClusterUuidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-uuid")]
    [Required]
    public string VserverUuid {
        get {
            return this.VserverUuidField;
        }
        set {
            this.VserverUuidField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckNetworkResult")]
public class VserverProtectPrecheckNetworkResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// Two names in AggrList produce two aggr-name children inside a single aggr-list wrapper. A null
/// array omits the wrapper even though the member is marked Required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-remove-aggregates")]
public class VserverRemoveAggregates : GaldaLor.Ontapi.NaApi<VserverRemoveAggregatesResult> {
    
    private string[] AggrListField;
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
    [Required]
    public string[] AggrList {
        get {
            return this.AggrListField;
        }
        set {
            this.AggrListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverRemoveAggregatesResult")]
public class VserverRemoveAggregatesResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// This has the same shape as VserverRemoveAggregates, but entries are written as protocol items
/// under a protocols wrapper.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-remove-protocols")]
public class VserverRemoveProtocols : GaldaLor.Ontapi.NaApi<VserverRemoveProtocolsResult> {
    
    private string[] ProtocolsField;
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlArrayAttribute("protocols")]
    [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
    [Required]
    public string[] Protocols {
        get {
            return this.ProtocolsField;
        }
        set {
            this.ProtocolsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverRemoveProtocolsResult")]
public class VserverRemoveProtocolsResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// The request carries the same two members as VserverRenameAsync; only the root element and the
/// result type differ, and this result carries no data.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-rename")]
public class VserverRename : GaldaLor.Ontapi.NaApi<VserverRenameResult> {
    
    private string NewNameField;
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("new-name")]
    [Required]
    public string NewName {
        get {
            return this.NewNameField;
        }
        set {
            this.NewNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverRenameResult")]
public class VserverRenameResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// Its result reports a status and, optionally, a job id and error details instead of being empty.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-rename-async")]
public class VserverRenameAsync : GaldaLor.Ontapi.NaApi<VserverRenameAsyncResult> {
    
    private string NewNameField;
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("new-name")]
    [Required]
    public string NewName {
        get {
            return this.NewNameField;
        }
        set {
            this.NewNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

/// <summary>
/// ResultStatus is the only member marked Required. The error code, message and job id may each be
/// absent, and the nullable members then stay null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverRenameAsyncResult")]
public class VserverRenameAsyncResult : GaldaLor.Ontapi.ApiResult {
    
    private System.Nullable<long> ResultErrorCodeField;
    
    /// <summary>
    /// After reading a reply, this flag mirrors ResultErrorCode.HasValue, because XmlSerializer
    /// sets the flag and the setter updates it; when writing, a false flag keeps result-error-code
    /// out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;
    
    private string ResultErrorMessageField;
    
    private System.Nullable<decimal> ResultJobidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;
    
    private string ResultStatusField;
    
    [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
    [Range(0, 4294967295)]
    public System.Nullable<long> ResultErrorCode {
        get {
            return this.ResultErrorCodeField;
        }
        set {
            this.ResultErrorCodeField = value;
            this.ResultErrorCodeSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
    public string ResultErrorMessage {
        get {
            return this.ResultErrorMessageField;
        }
        set {
            this.ResultErrorMessageField = value;
        }
    }
    
    /// <summary>
    /// The bound 1.8446744073709551E+19 is a double literal close to the unsigned 64-bit maximum of
    /// 18446744073709551615, which is beyond long, so the job id is held as decimal.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
    [Range(0, 1.8446744073709551E+19)]
    public System.Nullable<decimal> ResultJobid {
        get {
            return this.ResultJobidField;
        }
        set {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("result-status")]
    [Required]
    public string ResultStatus {
        get {
            return this.ResultStatusField;
        }
        set {
            this.ResultStatusField = value;
        }
    }
}

/// <summary>
/// Unlike the other node members in these files, Node has no Required marker. A null value means
/// XmlSerializer writes no node element, and the request is sent as the bare root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-saninit")]
public class VserverSaninit : GaldaLor.Ontapi.NaApi<VserverSaninitResult> {
    
    private string NodeField;
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverSaninitResult")]
public class VserverSaninitResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// The request has no members, so it serializes to just the vserver-san-purge root element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-san-purge")]
public class VserverSanPurge : GaldaLor.Ontapi.NaApi<VserverSanPurgeResult> {
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverSanPurgeResult")]
public class VserverSanPurgeResult : GaldaLor.Ontapi.ApiResult {
}

/// <summary>
/// The request takes no input. Its result carries one Required nullable bool, Status.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-san-purge-verify")]
public class VserverSanPurgeVerify : GaldaLor.Ontapi.NaApi<VserverSanPurgeVerifyResult> {
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverSanPurgeVerifyResult")]
public class VserverSanPurgeVerifyResult : GaldaLor.Ontapi.ApiResult {
    
    private System.Nullable<bool> StatusField;
    
    [System.Xml.Serialization.XmlElementAttribute("status")]
    [Required]
    public System.Nullable<bool> Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
        }
    }
}

/// <summary>
/// This has the same paged shape as the system-disk query, with ShowAggregates records in place of
/// VirtualMachineSystemDisksInfo, plus an optional vserver string.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-show-aggr-get-iter")]
public class VserverShowAggrGetIter : GaldaLor.Ontapi.NaApi<VserverShowAggrGetIterResult> {
    
    private ShowAggregates[] DesiredAttributesField;
    
    private System.Nullable<long> MaxRecordsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private ShowAggregates[] QueryField;
    
    private string TagField;
    
    private string VserverField;
    
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    
    /// <summary>
    /// This member is not marked Required; when it is null, no vserver element is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
}

/// <summary>
/// NumRecords is declared from 0, so an empty page is valid, and AttributesList may then be null.
/// Any NextTag value is passed on to the caller untouched.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverShowAggrGetIterResult")]
public class VserverShowAggrGetIterResult : GaldaLor.Ontapi.ApiResult {
    
    private ShowAggregates[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<long> NumRecordsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

/// <summary>
/// Force is optional and gated by ForceSpecified. VserverName is the only Required member.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-start")]
public class VserverStart : GaldaLor.Ontapi.NaApi<VserverStartResult> {
    
    private System.Nullable<bool> ForceField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
    
    private string VserverNameField;
    
    /// <summary>
    /// Setting null clears ForceSpecified and omits force. Setting false keeps the element and
    /// writes false, so null and false produce different requests.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("force")]
    public System.Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            this.ForceSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverStartResult")]
public class VserverStartResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// Only the vserver name is sent; there is no force option, unlike start and unlock.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-stop")]
public class VserverStop : GaldaLor.Ontapi.NaApi<VserverStopResult> {
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverStopResult")]
public class VserverStopResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// This has the same members and Force handling as VserverStart; only the root element and the
/// result type differ.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-unlock")]
public class VserverUnlock : GaldaLor.Ontapi.NaApi<VserverUnlockResult> {
    
    private System.Nullable<bool> ForceField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
    
    private string VserverNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("force")]
    public System.Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            this.ForceSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
    [Required]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverUnlockResult")]
public class VserverUnlockResult : GaldaLor.Ontapi.ApiResult {
    
}

/// <summary>
/// This has the same shape as VserverProtectPrecheckVgeSupport: one Required cluster string, and a
/// result with a Required nullable IsEnabled. The two differ only in root element and result
/// namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-protect-precheck-dp-support")]
public class VserverProtectPrecheckDpSupport : GaldaLor.Ontapi.NaApi<VserverProtectPrecheckDpSupportResult> {
    
    private string ClusterField;
    
    [System.Xml.Serialization.XmlElementAttribute("cluster")]
    [Required]
    public string Cluster {
        get {
            return this.ClusterField;
        }
        set {
            this.ClusterField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckDpSupportResult")]
public class VserverProtectPrecheckDpSupportResult : GaldaLor.Ontapi.ApiResult {
    
    private System.Nullable<bool> IsEnabledField;
    
    [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
    [Required]
    public System.Nullable<bool> IsEnabled {
        get {
            return this.IsEnabledField;
        }
        set {
            this.IsEnabledField = value;
        }
    }
}

/// <summary>
/// Because of those distinct result namespaces, a reply cannot be deserialized into the DP support
/// result type by mistake.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vserver-protect-precheck-vge-support")]
public class VserverProtectPrecheckVgeSupport : GaldaLor.Ontapi.NaApi<VserverProtectPrecheckVgeSupportResult> {
    
    private string ClusterField;
    
    [System.Xml.Serialization.XmlElementAttribute("cluster")]
    [Required]
    public string Cluster {
        get {
            return this.ClusterField;
        }
        set {
            this.ClusterField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckVgeSupportResult")]
public class VserverProtectPrecheckVgeSupportResult : GaldaLor.Ontapi.ApiResult {
    
    private System.Nullable<bool> IsEnabledField;
    
    [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
    [Required]
    public System.Nullable<bool> IsEnabled {
        get {
            return this.IsEnabledField;
        }
        set {
            this.IsEnabledField = value;
        }
    }
}
}
