using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>The stats for an nfsv4 client.</p>
/// </summary>
[XmlRoot("nfsv4-client-stats-info")]
public class Nfsv4ClientStatsInfo : NaSerializable
{
    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("access-ops")]
    public object AccessOps 
    { 
        get { return AccessOpsField;} 
        // The setter hands both the backing field and AccessOpsSpecified to OntapiUtils as out
        // parameters, so every assignment rewrites the pair together. Assign through this property
        // rather than the field, or the flag and the value drift apart.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out AccessOpsField,out AccessOpsSpecified);} 
    }
    /// <summary>
    /// Typed as object so it can hold whatever OntapiUtils produces for a Decimal counter. Callers
    /// must not assume a fixed CLR numeric type.
    /// </summary>
    private object AccessOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool AccessOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("acls-set-total")]
    public object AclsSetTotal 
    { 
        get { return AclsSetTotalField;} 
        // This counter goes through OntapiType.Int64, while most of the per-operation counters in
        // this class use Decimal. Keep the type passed here in step with the element it maps to.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out AclsSetTotalField,out AclsSetTotalSpecified);} 
    }
    /// <summary>
    /// Holds the value converted as Int64, boxed in an object.
    /// </summary>
    private object AclsSetTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool AclsSetTotalSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("badproc2-ops")]
    public object Badproc2Ops 
    { 
        get { return Badproc2OpsField;} 
        // Same pattern as AccessOps: the value and Badproc2OpsSpecified are written in one call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out Badproc2OpsField,out Badproc2OpsSpecified);} 
    }
    private object Badproc2OpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool Badproc2OpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("close-ops")]
    public object CloseOps 
    { 
        get { return CloseOpsField;} 
        // Decimal, like the other "-ops" counters. Changing the OntapiType changes the boxed type
        // that readers of CloseOps receive.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out CloseOpsField,out CloseOpsSpecified);} 
    }
    private object CloseOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool CloseOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("commit-ops")]
    public object CommitOps 
    { 
        get { return CommitOpsField;} 
        // The Specified flag is set here, so setting CommitOpsSpecified directly only holds until
        // the next assignment.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out CommitOpsField,out CommitOpsSpecified);} 
    }
    private object CommitOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool CommitOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("compound-ops")]
    public object CompoundOps 
    { 
        get { return CompoundOpsField;} 
        // Every assignment goes through UpdateOntapiValueField, so this counter and its flag
        // change together.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out CompoundOpsField,out CompoundOpsSpecified);} 
    }
    private object CompoundOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool CompoundOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("create-ops")]
    public object CreateOps 
    { 
        get { return CreateOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out CreateOpsField,out CreateOpsSpecified);} 
    }
    private object CreateOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool CreateOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("delegpurge")]
    public object Delegpurge 
    { 
        get { return DelegpurgeField;} 
        // The element name "delegpurge" has no "-ops" suffix, unlike its neighbours. The
        // XmlElement string must match the wire name exactly, so leave it as it stands.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out DelegpurgeField,out DelegpurgeSpecified);} 
    }
    private object DelegpurgeField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool DelegpurgeSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("delegret-ops")]
    public object DelegretOps 
    { 
        get { return DelegretOpsField;} 
        // Decimal counter; DelegretOpsSpecified is updated by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out DelegretOpsField,out DelegretOpsSpecified);} 
    }
    private object DelegretOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool DelegretOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("getattr-ops")]
    public object GetattrOps 
    { 
        get { return GetattrOpsField;} 
        // The value and flag pair are written together; see AccessOps.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out GetattrOpsField,out GetattrOpsSpecified);} 
    }
    private object GetattrOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool GetattrOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("getfh-ops")]
    public object GetfhOps 
    { 
        get { return GetfhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out GetfhOpsField,out GetfhOpsSpecified);} 
    }
    private object GetfhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool GetfhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("link-ops")]
    public object LinkOps 
    { 
        get { return LinkOpsField;} 
        // The value and flag pair are written together; see AccessOps.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LinkOpsField,out LinkOpsSpecified);} 
    }
    private object LinkOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LinkOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("lock-ops")]
    public object LockOps 
    { 
        get { return LockOpsField;} 
        // Lock, lockt and locku are three separate counters with three separate elements. Do not
        // merge them.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LockOpsField,out LockOpsSpecified);} 
    }
    private object LockOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LockOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("lockt-ops")]
    public object LocktOps 
    { 
        get { return LocktOpsField;} 
        // Distinct element "lockt-ops"; its own Specified flag governs whether it is emitted.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LocktOpsField,out LocktOpsSpecified);} 
    }
    private object LocktOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LocktOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("locku-ops")]
    public object LockuOps 
    { 
        get { return LockuOpsField;} 
        // Distinct element "locku-ops"; its own Specified flag governs whether it is emitted.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LockuOpsField,out LockuOpsSpecified);} 
    }
    private object LockuOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LockuOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("lookup-ops")]
    public object LookupOps 
    { 
        get { return LookupOpsField;} 
        // "lookup-ops" and "lookupp-ops" differ by one letter and are separate counters. Keep the
        // names unchanged.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LookupOpsField,out LookupOpsSpecified);} 
    }
    private object LookupOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LookupOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("lookupp-ops")]
    public object LookuppOps 
    { 
        get { return LookuppOpsField;} 
        // Maps to "lookupp-ops", not "lookup-ops".
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out LookuppOpsField,out LookuppOpsSpecified);} 
    }
    private object LookuppOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool LookuppOpsSpecified; 

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("no-delegation-total")]
    public object NoDelegationTotal 
    { 
        get { return NoDelegationTotalField;} 
        // The "-total" delegation counters use Int64, not the Decimal used by the "-ops" counters.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out NoDelegationTotalField,out NoDelegationTotalSpecified);} 
    }
    private object NoDelegationTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool NoDelegationTotalSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("null-ops")]
    public object NullOps 
    { 
        get { return NullOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out NullOpsField,out NullOpsSpecified);} 
    }
    private object NullOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool NullOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("nverify-ops")]
    public object NverifyOps 
    { 
        get { return NverifyOpsField;} 
        // Decimal counter; NverifyOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out NverifyOpsField,out NverifyOpsSpecified);} 
    }
    private object NverifyOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool NverifyOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("openattr-ops")]
    public object OpenattrOps 
    { 
        get { return OpenattrOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out OpenattrOpsField,out OpenattrOpsSpecified);} 
    }
    private object OpenattrOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool OpenattrOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("open-confirm-ops")]
    public object OpenConfirmOps 
    { 
        get { return OpenConfirmOpsField;} 
        // Decimal counter; OpenConfirmOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out OpenConfirmOpsField,out OpenConfirmOpsSpecified);} 
    }
    private object OpenConfirmOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool OpenConfirmOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("open-downgrade-ops")]
    public object OpenDowngradeOps 
    { 
        get { return OpenDowngradeOpsField;} 
        // Decimal counter; OpenDowngradeOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out OpenDowngradeOpsField,out OpenDowngradeOpsSpecified);} 
    }
    private object OpenDowngradeOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool OpenDowngradeOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("open-ops")]
    public object OpenOps 
    { 
        get { return OpenOpsField;} 
        // Decimal counter; OpenOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out OpenOpsField,out OpenOpsSpecified);} 
    }
    private object OpenOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool OpenOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("putfh-ops")]
    public object PutfhOps 
    { 
        get { return PutfhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out PutfhOpsField,out PutfhOpsSpecified);} 
    }
    private object PutfhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool PutfhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("putpubfh-ops")]
    public object PutpubfhOps 
    { 
        get { return PutpubfhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out PutpubfhOpsField,out PutpubfhOpsSpecified);} 
    }
    private object PutpubfhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool PutpubfhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("putrootfh-ops")]
    public object PutrootfhOps 
    { 
        get { return PutrootfhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out PutrootfhOpsField,out PutrootfhOpsSpecified);} 
    }
    private object PutrootfhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool PutrootfhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("read-delegation-total")]
    public object ReadDelegationTotal 
    { 
        get { return ReadDelegationTotalField;} 
        // Int64, matching the other "-total" delegation counters in this class.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out ReadDelegationTotalField,out ReadDelegationTotalSpecified);} 
    }
    private object ReadDelegationTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool ReadDelegationTotalSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("readdir-ops")]
    public object ReaddirOps 
    { 
        get { return ReaddirOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out ReaddirOpsField,out ReaddirOpsSpecified);} 
    }
    private object ReaddirOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool ReaddirOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("readlink-ops")]
    public object ReadlinkOps 
    { 
        get { return ReadlinkOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out ReadlinkOpsField,out ReadlinkOpsSpecified);} 
    }
    private object ReadlinkOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool ReadlinkOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("read-ops")]
    public object ReadOps 
    { 
        get { return ReadOpsField;} 
        // Decimal counter; ReadOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out ReadOpsField,out ReadOpsSpecified);} 
    }
    private object ReadOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool ReadOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("remove-ops")]
    public object RemoveOps 
    { 
        get { return RemoveOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out RemoveOpsField,out RemoveOpsSpecified);} 
    }
    private object RemoveOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool RemoveOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("rename-ops")]
    public object RenameOps 
    { 
        get { return RenameOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out RenameOpsField,out RenameOpsSpecified);} 
    }
    private object RenameOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool RenameOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("renew-ops")]
    public object RenewOps 
    { 
        get { return RenewOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out RenewOpsField,out RenewOpsSpecified);} 
    }
    private object RenewOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool RenewOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("restorefh-ops")]
    public object RestorefhOps 
    { 
        get { return RestorefhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out RestorefhOpsField,out RestorefhOpsSpecified);} 
    }
    private object RestorefhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool RestorefhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("rlsowner-ops")]
    public object RlsownerOps 
    { 
        get { return RlsownerOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out RlsownerOpsField,out RlsownerOpsSpecified);} 
    }
    private object RlsownerOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool RlsownerOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("savefh-ops")]
    public object SavefhOps 
    { 
        get { return SavefhOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out SavefhOpsField,out SavefhOpsSpecified);} 
    }
    private object SavefhOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool SavefhOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("secinfo-ops")]
    public object SecinfoOps 
    { 
        get { return SecinfoOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out SecinfoOpsField,out SecinfoOpsSpecified);} 
    }
    private object SecinfoOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool SecinfoOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("setattr-ops")]
    public object SetattrOps 
    { 
        get { return SetattrOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out SetattrOpsField,out SetattrOpsSpecified);} 
    }
    private object SetattrOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool SetattrOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("setclntid-cfm-ops")]
    public object SetclntidCfmOps 
    { 
        get { return SetclntidCfmOpsField;} 
        // Maps to "setclntid-cfm-ops". This counter is separate from "setclntid-ops" below.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out SetclntidCfmOpsField,out SetclntidCfmOpsSpecified);} 
    }
    private object SetclntidCfmOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool SetclntidCfmOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("setclntid-ops")]
    public object SetclntidOps 
    { 
        get { return SetclntidOpsField;} 
        // Decimal counter; SetclntidOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out SetclntidOpsField,out SetclntidOpsSpecified);} 
    }
    private object SetclntidOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool SetclntidOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("verify-ops")]
    public object VerifyOps 
    { 
        get { return VerifyOpsField;} 
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out VerifyOpsField,out VerifyOpsSpecified);} 
    }
    private object VerifyOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool VerifyOpsSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("write-delegation-total")]
    public object WriteDelegationTotal 
    { 
        get { return WriteDelegationTotalField;} 
        // Int64, like the other "-total" counters. If this is switched to Decimal, the boxed type
        // readers see changes.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out WriteDelegationTotalField,out WriteDelegationTotalSpecified);} 
    }
    private object WriteDelegationTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool WriteDelegationTotalSpecified; 

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("write-ops")]
    public object WriteOps 
    { 
        get { return WriteOpsField;} 
        // Decimal counter; WriteOpsSpecified is set by the same call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out WriteOpsField,out WriteOpsSpecified);} 
    }
    private object WriteOpsField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool WriteOpsSpecified; 


}

}
