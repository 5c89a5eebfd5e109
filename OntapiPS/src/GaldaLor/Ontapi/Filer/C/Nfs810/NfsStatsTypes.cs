#pragma warning disable 0108
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Information on the RPC operations with NFSv4 clients.
    ///</summary>
    [XmlRoot("nfsv4-client-stats-info")]
    	public  class Nfsv4ClientStatsInfo : NaSerializable
	{
		/// <summary>
		/// Each counter keeps a boxed value in an object field, and the Specified flag next to it
		/// records whether that value is present. The same pair is repeated for every counter in
		/// this class.
		/// </summary>
		private object AccessOpsField;
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as that
		/// member's presence flag. Setting it false leaves the element out of the XML. Reading an
		/// element sets it to true.
		/// </summary>
		[XmlIgnore]
		public  bool AccessOpsSpecified;

	    /// <summary>
	    ///The total number of RPC access operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("access-ops")]
		 public  object AccessOps 
		 {
		    // The getter returns the stored object unchanged. Callers must convert it themselves,
		    // because its runtime type depends on how the setter stored it.
		    get { return AccessOpsField; } 
			// All writes go through UpdateOntapiValueField. It checks the value against the
			// declared OntapiType and assigns both the field and the presence flag, since both are
			// out arguments. Assigning the field directly would let the flag get out of step with
			// the value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out AccessOpsField, out AccessOpsSpecified); }
		 }

		private object AclsSetTotalField;
		[XmlIgnore]
		public  bool AclsSetTotalSpecified;

	    /// <summary>
	    ///The total number of times that the NFS server has set the Access Control List.
        ///This information also contains other attributes of a file. The Windows users
        ///can display and set these attributes using the cacls.exe utility.
	    ///</summary>
		[ XmlElement("acls-set-total")]
		 public  object AclsSetTotal 
		 {
		    get { return AclsSetTotalField; } 
			// This total is declared Int64, while the per-operation counters in this class are
			// declared Decimal. Keep each type as it is when copying a setter, because the type
			// decides which values are accepted.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out AclsSetTotalField, out AclsSetTotalSpecified); }
		 }

		private object Badproc2OpsField;
		[XmlIgnore]
		public  bool Badproc2OpsSpecified;

	    /// <summary>
	    ///The total number of RPC bad procedure operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("badproc2-ops")]
		 public  object Badproc2Ops 
		 {
		    get { return Badproc2OpsField; } 
			// This follows the same Decimal pattern as AccessOps. The element name keeps
			// "badproc2" as the XML uses it.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out Badproc2OpsField, out Badproc2OpsSpecified); }
		 }

		private object CloseOpsField;
		[XmlIgnore]
		public  bool CloseOpsSpecified;

	    /// <summary>
	    ///The total number of RPC close operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("close-ops")]
		 public  object CloseOps 
		 {
		    get { return CloseOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out CloseOpsField, out CloseOpsSpecified); }
		 }

		private object CommitOpsField;
		[XmlIgnore]
		public  bool CommitOpsSpecified;

	    /// <summary>
	    ///The total number of RPC commit operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("commit-ops")]
		 public  object CommitOps 
		 {
		    get { return CommitOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out CommitOpsField, out CommitOpsSpecified); }
		 }

		private object CompoundOpsField;
		[XmlIgnore]
		public  bool CompoundOpsSpecified;

	    /// <summary>
	    ///The total number of RPC compound operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("compound-ops")]
		 public  object CompoundOps 
		 {
		    get { return CompoundOpsField; } 
			// Compound counts are declared Decimal like the other operation counters, so values
			// outside the Int64 range can still be stored.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out CompoundOpsField, out CompoundOpsSpecified); }
		 }

		private object CreateOpsField;
		[XmlIgnore]
		public  bool CreateOpsSpecified;

	    /// <summary>
	    ///The total number of RPC create operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("create-ops")]
		 public  object CreateOps 
		 {
		    get { return CreateOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out CreateOpsField, out CreateOpsSpecified); }
		 }

		private object DelegpurgeField;
		[XmlIgnore]
		public  bool DelegpurgeSpecified;

	    /// <summary>
	    ///The total number of RPC delegpurge operations with NFSv4 clients since
        ///the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("delegpurge")]
		 public  object Delegpurge 
		 {
		    get { return DelegpurgeField; } 
			// Unlike its neighbours, the element name here has no "-ops" suffix. Renaming it would
			// stop this counter from matching the XML.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out DelegpurgeField, out DelegpurgeSpecified); }
		 }

		private object DelegretOpsField;
		[XmlIgnore]
		public  bool DelegretOpsSpecified;

	    /// <summary>
	    ///The total number of RPC delegreturn operations with NFSv4 clients since
        ///the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("delegret-ops")]
		 public  object DelegretOps 
		 {
		    get { return DelegretOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out DelegretOpsField, out DelegretOpsSpecified); }
		 }

		private object GetattrOpsField;
		[XmlIgnore]
		public  bool GetattrOpsSpecified;

	    /// <summary>
	    ///The total number of RPC getattr operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("getattr-ops")]
		 public  object GetattrOps 
		 {
		    get { return GetattrOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out GetattrOpsField, out GetattrOpsSpecified); }
		 }

		private object GetfhOpsField;
		[XmlIgnore]
		public  bool GetfhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC getfh operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("getfh-ops")]
		 public  object GetfhOps 
		 {
		    get { return GetfhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out GetfhOpsField, out GetfhOpsSpecified); }
		 }

		private object LinkOpsField;
		[XmlIgnore]
		public  bool LinkOpsSpecified;

	    /// <summary>
	    ///The total number of RPC link operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("link-ops")]
		 public  object LinkOps 
		 {
		    get { return LinkOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LinkOpsField, out LinkOpsSpecified); }
		 }

		private object LockOpsField;
		[XmlIgnore]
		public  bool LockOpsSpecified;

	    /// <summary>
	    ///The total number of RPC lock operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("lock-ops")]
		 public  object LockOps 
		 {
		    get { return LockOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LockOpsField, out LockOpsSpecified); }
		 }

		private object LocktOpsField;
		[XmlIgnore]
		public  bool LocktOpsSpecified;

	    /// <summary>
	    ///The total number of RPC locktest operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("lockt-ops")]
		 public  object LocktOps 
		 {
		    get { return LocktOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LocktOpsField, out LocktOpsSpecified); }
		 }

		private object LockuOpsField;
		[XmlIgnore]
		public  bool LockuOpsSpecified;

	    /// <summary>
	    ///The total number of RPC unlock operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("locku-ops")]
		 public  object LockuOps 
		 {
		    get { return LockuOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LockuOpsField, out LockuOpsSpecified); }
		 }

		private object LookupOpsField;
		[XmlIgnore]
		public  bool LookupOpsSpecified;

	    /// <summary>
	    ///The total number of RPC lookup operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("lookup-ops")]
		 public  object LookupOps 
		 {
		    get { return LookupOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LookupOpsField, out LookupOpsSpecified); }
		 }

		private object LookuppOpsField;
		[XmlIgnore]
		public  bool LookuppOpsSpecified;

	    /// <summary>
	    ///The total number of RPC lookupp operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("lookupp-ops")]
		 public  object LookuppOps 
		 {
		    get { return LookuppOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out LookuppOpsField, out LookuppOpsSpecified); }
		 }

		private object NoDelegationTotalField;
		[XmlIgnore]
		public  bool NoDelegationTotalSpecified;

	    /// <summary>
	    ///The total number of times that the NFS server did not grant a delegation
        ///to the client.Note that in most cases, the NFS server doesn't hand out
        ///a delegation because clients cannot provide a valid callback path.
	    ///</summary>
		[ XmlElement("no-delegation-total")]
		 public  object NoDelegationTotal 
		 {
		    get { return NoDelegationTotalField; } 
			// Int64, like the other delegation totals and AclsSetTotal. Only these totals use
			// Int64 in this class.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out NoDelegationTotalField, out NoDelegationTotalSpecified); }
		 }

		private object NullOpsField;
		[XmlIgnore]
		public  bool NullOpsSpecified;

	    /// <summary>
	    ///The total number of RPC null operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("null-ops")]
		 public  object NullOps 
		 {
		    get { return NullOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out NullOpsField, out NullOpsSpecified); }
		 }

		private object NverifyOpsField;
		[XmlIgnore]
		public  bool NverifyOpsSpecified;

	    /// <summary>
	    ///The total number of RPC nverify operations with NFSv4 clients since
	    ///the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("nverify-ops")]
		 public  object NverifyOps 
		 {
		    get { return NverifyOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out NverifyOpsField, out NverifyOpsSpecified); }
		 }

		private object OpenConfirmOpsField;
		[XmlIgnore]
		public  bool OpenConfirmOpsSpecified;

	    /// <summary>
	    ///The total number of RPC open_confirm operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("open-confirm-ops")]
		 public  object OpenConfirmOps 
		 {
		    get { return OpenConfirmOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out OpenConfirmOpsField, out OpenConfirmOpsSpecified); }
		 }

		private object OpenDowngradeOpsField;
		[XmlIgnore]
		public  bool OpenDowngradeOpsSpecified;

	    /// <summary>
	    ///The total number of RPC open_downgrade operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("open-downgrade-ops")]
		 public  object OpenDowngradeOps 
		 {
		    get { return OpenDowngradeOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out OpenDowngradeOpsField, out OpenDowngradeOpsSpecified); }
		 }

		private object OpenOpsField;
		[XmlIgnore]
		public  bool OpenOpsSpecified;

	    /// <summary>
	    ///The total number of RPC open operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("open-ops")]
		 public  object OpenOps 
		 {
		    get { return OpenOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out OpenOpsField, out OpenOpsSpecified); }
		 }

		private object OpenattrOpsField;
		[XmlIgnore]
		public  bool OpenattrOpsSpecified;

	    /// <summary>
	    ///The total number of RPC openattr operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("openattr-ops")]
		 public  object OpenattrOps 
		 {
		    get { return OpenattrOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out OpenattrOpsField, out OpenattrOpsSpecified); }
		 }

		private object PutfhOpsField;
		[XmlIgnore]
		public  bool PutfhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC putfh operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("putfh-ops")]
		 public  object PutfhOps 
		 {
		    get { return PutfhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out PutfhOpsField, out PutfhOpsSpecified); }
		 }

		private object PutpubfhOpsField;
		[XmlIgnore]
		public  bool PutpubfhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC putpubfh operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("putpubfh-ops")]
		 public  object PutpubfhOps 
		 {
		    get { return PutpubfhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out PutpubfhOpsField, out PutpubfhOpsSpecified); }
		 }

		private object PutrootfhOpsField;
		[XmlIgnore]
		public  bool PutrootfhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC putrootfh operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("putrootfh-ops")]
		 public  object PutrootfhOps 
		 {
		    get { return PutrootfhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out PutrootfhOpsField, out PutrootfhOpsSpecified); }
		 }

		private object ReadDelegationTotalField;
		[XmlIgnore]
		public  bool ReadDelegationTotalSpecified;

	    /// <summary>
	    ///The total number of times that the NFS server granted a read delegation
        ///to the client. Note that in most cases, the NFS server doesn't hand out
        ///a read delegation because clients cannot provide a valid callback path.
        ///Delegations also tend to be short-lived when the repossessions are occurring
        ///frequently.
	    ///</summary>
		[ XmlElement("read-delegation-total")]
		 public  object ReadDelegationTotal 
		 {
		    get { return ReadDelegationTotalField; } 
			// Int64 delegation total. Its presence flag is kept by the setter in the same way as
			// the Decimal counters.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out ReadDelegationTotalField, out ReadDelegationTotalSpecified); }
		 }

		private object ReadOpsField;
		[XmlIgnore]
		public  bool ReadOpsSpecified;

	    /// <summary>
	    ///The total number of RPC read operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("read-ops")]
		 public  object ReadOps 
		 {
		    get { return ReadOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out ReadOpsField, out ReadOpsSpecified); }
		 }

		private object ReaddirOpsField;
		[XmlIgnore]
		public  bool ReaddirOpsSpecified;

	    /// <summary>
	    ///The total number of RPC readdir operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("readdir-ops")]
		 public  object ReaddirOps 
		 {
		    get { return ReaddirOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out ReaddirOpsField, out ReaddirOpsSpecified); }
		 }

		private object ReadlinkOpsField;
		[XmlIgnore]
		public  bool ReadlinkOpsSpecified;

	    /// <summary>
	    ///The total number of RPC readlink operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("readlink-ops")]
		 public  object ReadlinkOps 
		 {
		    get { return ReadlinkOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out ReadlinkOpsField, out ReadlinkOpsSpecified); }
		 }

		private object RemoveOpsField;
		[XmlIgnore]
		public  bool RemoveOpsSpecified;

	    /// <summary>
	    ///The total number of RPC remove operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("remove-ops")]
		 public  object RemoveOps 
		 {
		    get { return RemoveOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out RemoveOpsField, out RemoveOpsSpecified); }
		 }

		private object RenameOpsField;
		[XmlIgnore]
		public  bool RenameOpsSpecified;

	    /// <summary>
	    ///The total number of RPC rename operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("rename-ops")]
		 public  object RenameOps 
		 {
		    get { return RenameOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out RenameOpsField, out RenameOpsSpecified); }
		 }

		private object RenewOpsField;
		[XmlIgnore]
		public  bool RenewOpsSpecified;

	    /// <summary>
	    ///The total number of RPC renew operations with NFSv4 clients since
	    ///the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("renew-ops")]
		 public  object RenewOps 
		 {
		    get { return RenewOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out RenewOpsField, out RenewOpsSpecified); }
		 }

		private object RestorefhOpsField;
		[XmlIgnore]
		public  bool RestorefhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC restorefh operations with  NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("restorefh-ops")]
		 public  object RestorefhOps 
		 {
		    get { return RestorefhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out RestorefhOpsField, out RestorefhOpsSpecified); }
		 }

		private object RlsownerOpsField;
		[XmlIgnore]
		public  bool RlsownerOpsSpecified;

	    /// <summary>
	    ///The total number of RPC release_lockown operations with NFSv4 clients
        ///since the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("rlsowner-ops")]
		 public  object RlsownerOps 
		 {
		    get { return RlsownerOpsField; } 
			// The property name drops letters from the element name "rlsowner-ops". The XmlElement
			// attribute is what ties the two together.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out RlsownerOpsField, out RlsownerOpsSpecified); }
		 }

		private object SavefhOpsField;
		[XmlIgnore]
		public  bool SavefhOpsSpecified;

	    /// <summary>
	    ///The total number of RPC savefh operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("savefh-ops")]
		 public  object SavefhOps 
		 {
		    get { return SavefhOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out SavefhOpsField, out SavefhOpsSpecified); }
		 }

		private object SecinfoOpsField;
		[XmlIgnore]
		public  bool SecinfoOpsSpecified;

	    /// <summary>
	    ///The total number of RPC SECINFO operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("secinfo-ops")]
		 public  object SecinfoOps 
		 {
		    get { return SecinfoOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out SecinfoOpsField, out SecinfoOpsSpecified); }
		 }

		private object SetattrOpsField;
		[XmlIgnore]
		public  bool SetattrOpsSpecified;

	    /// <summary>
	    ///The total number of RPC setattr operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("setattr-ops")]
		 public  object SetattrOps 
		 {
		    get { return SetattrOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out SetattrOpsField, out SetattrOpsSpecified); }
		 }

		private object SetclntidCfmOpsField;
		[XmlIgnore]
		public  bool SetclntidCfmOpsSpecified;

	    /// <summary>
	    ///The total number of RPC setclntid_cfm operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("setclntid-cfm-ops")]
		 public  object SetclntidCfmOps 
		 {
		    get { return SetclntidCfmOpsField; } 
			// This is a separate counter from SetclntidOps below. The two must keep distinct
			// element names.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out SetclntidCfmOpsField, out SetclntidCfmOpsSpecified); }
		 }

		private object SetclntidOpsField;
		[XmlIgnore]
		public  bool SetclntidOpsSpecified;

	    /// <summary>
	    ///The total number of RPC setclntid operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("setclntid-ops")]
		 public  object SetclntidOps 
		 {
		    get { return SetclntidOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out SetclntidOpsField, out SetclntidOpsSpecified); }
		 }

		private object VerifyOpsField;
		[XmlIgnore]
		public  bool VerifyOpsSpecified;

	    /// <summary>
	    ///The total number of RPC verify operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("verify-ops")]
		 public  object VerifyOps 
		 {
		    get { return VerifyOpsField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out VerifyOpsField, out VerifyOpsSpecified); }
		 }

		private object WriteDelegationTotalField;
		[XmlIgnore]
		public  bool WriteDelegationTotalSpecified;

	    /// <summary>
	    ///The total number of times that the NFS server granted a write delegation
        ///to the client. Note that in most cases, the NFS server doesn't hand out
        ///a write delegation because clients cannot provide a valid callback path
        ///Delegations also tend to be short-lived when the repossessions are occurring
        ///frequently.
	    ///</summary>
		[ XmlElement("write-delegation-total")]
		 public  object WriteDelegationTotal 
		 {
		    get { return WriteDelegationTotalField; } 
			// Int64 delegation total. It matches ReadDelegationTotal and NoDelegationTotal.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out WriteDelegationTotalField, out WriteDelegationTotalSpecified); }
		 }

		private object WriteOpsField;
		[XmlIgnore]
		public  bool WriteOpsSpecified;

	    /// <summary>
	    ///The total number of RPC write operations with NFSv4 clients since
		/// the last reboot or zeroing of the statistics.
	    ///</summary>
		[ XmlElement("write-ops")]
		 public  object WriteOps 
		 {
		    get { return WriteOpsField; } 
			// This is the last counter. Any new counter needs the same trio: a field, a Specified
			// flag marked XmlIgnore, and a property whose setter passes both to
			// UpdateOntapiValueField.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out WriteOpsField, out WriteOpsSpecified); }
		 }
  						

		/// <summary>
		///Info <nfsv4-client-stats-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///Ownership of a client lock holding details.
    ///</summary>
    [XmlRoot("owner-info")]
    	public  class OwnerInfo : NaSerializable
	{
		/// <summary>
		/// This class has no Specified flags. Presence is carried only by whether the field holds a
		/// value, and the Required attribute marks both members as mandatory.
		/// </summary>
		private object ClientHostField;

	    /// <summary>
	    ///The client host name.
	    ///</summary>
		[ XmlElement("client-host")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object ClientHost 
		 {
		    get { return ClientHostField; } 
			// This overload takes no presence flag, so only the field is assigned.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out ClientHostField); }
		 }

		private object ClientHostPidField;

	    /// <summary>
	    ///Unique client identifier combined of client IP address and PID.
	    ///</summary>
		[ XmlElement("client-host-pid")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object ClientHostPid 
		 {
		    get { return ClientHostPidField; } 
			// This is stored as a String, so a combined address-and-PID identifier is kept as one
			// text value and not split up.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out ClientHostPidField); }
		 }
  						

		/// <summary>
		///Info <owner-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///Information on a pathname.
    ///</summary>
    [XmlRoot("pathname-info")]
    	public  class PathnameInfo : NaSerializable
	{
		/// <summary>
		/// This is the only member of the record and it is marked Required.
		/// </summary>
		private object NameField;

	    /// <summary>
	    ///Fully qualified pathname, starting from the root of the vservers
		///namespace. For example, a volume tree with root directory name "/" and
		///containing a volume named "vol1", with a junction path of "/path/vol1",
		///and one of whose files is named "file1.txt", will have the
		///pathname string "/path/vol1/file1.txt".
	    ///</summary>
		[ XmlElement("name")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object Name 
		 {
		    get { return NameField; } 
			// The path is stored as a String in the form described above. The setter does not
			// check that it starts with "/".
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out NameField); }
		 }
  						

		/// <summary>
		///Info <pathname-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///Record RPC statistic information for TCP or UDP.
    ///</summary>
    [XmlRoot("rpc-data-info")]
    	public  class RpcDataInfo : NaSerializable
	{
		/// <summary>
		/// All members here are Required and carry no Specified flag. A record read from XML is
		/// expected to hold every counter.
		/// </summary>
		private object BadcallsTotalField;

	    /// <summary>
	    ///The total number of times a Remote Procedural Call
		///failed. These requested are rejected by the server.
	    ///</summary>
		[ XmlElement("badcalls-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object BadcallsTotal 
		 {
		    get { return BadcallsTotalField; } 
			// Int64, like every counter in this class except CallsTotal.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out BadcallsTotalField); }
		 }

		private object BadlenTotalField;

	    /// <summary>
        ///Total number of Remote Procedural Calls that had badly
        ///formed header, or the rpc body was less than that needed to
        ///represent the smallest rpc call. If these occur,
        ///the system administrator should investigate immediately
        ///because bad len attackes usually result in a panic.
	    ///</summary>
		[ XmlElement("badlen-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object BadlenTotal 
		 {
		    get { return BadlenTotalField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out BadlenTotalField); }
		 }

		private object CallsTotalField;

	    /// <summary>
	    ///The total number of Remote Procedural Calls received
	    ///by the filer.
	    ///</summary>
		[ XmlElement("calls-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object CallsTotal 
		 {
		    get { return CallsTotalField; } 
			// CallsTotal is the only Decimal counter in this record. Keep that type if the setter
			// is changed.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value ,out CallsTotalField); }
		 }

		private object NullrecvTotalField;

	    /// <summary>
	    ///Total number of Remote Procedural Call from header reads
	    ///that returned a NULL. Each NULL represents Remote Procedural
	    ///Calls where on header read, less than 8 bytes could be read.
	    ///If this occurs, the filer closes the connection. If the filer
	    ///times out, it's usually because it did not receive the
	    ///connection fragment length. Occasional NULL is generally
	    ///thought to be normal; however high counts could be
	    ///indicative of network problem. Typically host side
	    ///network tools such as netstat or pktt would indicate what
	    ///the filer is receiving when it encounters
	    ///null header.
	    ///</summary>
		[ XmlElement("nullrecv-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object NullrecvTotal 
		 {
		    get { return NullrecvTotalField; } 
			// Int64 like the other error counters. Only the Decimal/Int64 choice separates this
			// setter from CallsTotal's.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out NullrecvTotalField); }
		 }

		private object XdrcallTotalField;

	    /// <summary>
	    ///The total number of Remote Procedural Calls where the rpc message
	    ///was less than that required to represent the smallest rpc call
	    ///header.
	    ///</summary>
		[ XmlElement("xdrcall-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object XdrcallTotal 
		 {
		    get { return XdrcallTotalField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out XdrcallTotalField); }
		 }
  						

		/// <summary>
		///Info <rpc-data-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///Information on the Remote Procedure calls (RPCs) sent by Network File
    ///System (NFS) clients to the vserver.
    ///</summary>
    [XmlRoot("rpc-stats-info")]
    	public  class RpcStatsInfo : NaSerializable
	{
		/// <summary>
		/// This holds a nested record and not a boxed value. It is assigned without going through
		/// UpdateOntapiValueField, so no type check is applied.
		/// </summary>
		private RpcDataInfo TcpInfoField;

	    /// <summary>
	    ///RPC statistics for TCP.
	    ///</summary>
		[ XmlElement("tcp-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  RpcDataInfo TcpInfo 
		 {
		    get { return TcpInfoField; } 
			// This is a plain assignment and null is accepted. XmlSerializer then leaves the
			// element out even though it is marked Required.
			set { TcpInfoField = value; }
		 }

		private RpcDataInfo UdpInfoField;

	    /// <summary>
	    ///RPC statistics for UDP.
	    ///</summary>
		[ XmlElement("udp-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  RpcDataInfo UdpInfo 
		 {
		    get { return UdpInfoField; } 
			// Same as TcpInfo: a direct assignment with no check.
			set { UdpInfoField = value; }
		 }
  						

		/// <summary>
		///Info <rpc-stats-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///nfs security flavor information
    ///</summary>
    [XmlRoot("sec-flavor-info")]
    	public  class SecFlavorInfo : NaSerializable
	{
		/// <summary>
		/// This is the only member. Instances appear as items of SecurityRuleInfo.SecFlavor.
		/// </summary>
		private object FlavorField;

	    /// <summary>
	    ///Security flavor.
	    ///</summary>
		[ XmlElement("flavor")]
		 public  object Flavor 
		 {
		    get { return FlavorField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out FlavorField); }
		 }
        /// <summary>
        /// Returns the flavor text so that lists of flavors display readably.
        /// </summary>
        public override string ToString() {
            // When no flavor is set, this falls back to the default object text rather than
            // returning null or an empty string.
            if (Flavor == null) return base.ToString();
            return Flavor.ToString();
        }
		/// <summary>
		///Info <sec-flavor-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///NFS security rule allows access to NFS volumes 
    ///using NFS v2/v3/v4/v4.1. NFS service checks
    ///exports rules against NFS client's hostname or 
    ///IP address for access. This information consists of security flavor,
    ///anon, nosuid, readonly, read-write and root user lists which are returned as information 
    ///for a particular security rule and could be modified using nfs-export-rule-modify
    ///in card 7.0. The modified values will appear using nfs-security-rule-info-get-iter api.
    ///Access rule checks host and local network names caches so that most rule checks don't need a lookup.
    ///The caches however expire periodically, which just means that the lookup overhead is essentially uniform.
    ///Rules are intentionally allowed to use host and network names that can't currently be resolved.
    ///The host or network may be out of service, or this may be a prefigured rule for a host that doesn't exist yet.
    ///</summary>
    [XmlRoot("security-rule-info")]
    	public  class SecurityRuleInfo : NaSerializable
	{
		/// <summary>
		/// Anon is stored as a String because it can hold either a numeric uid or a user name.
		/// </summary>
		private object AnonField;

	    /// <summary>
	    ///Specifies the UNIX user id (uid) using the uid or user name that the
		///filer is to use for anonymous access from NFS clients. The default uid
		///is 0, which corresponds to the pcuser
	    ///</summary>
		[ XmlElement("anon")]
		 public  object Anon 
		 {
		    get { return AnonField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out AnonField); }
		 }

		/// <summary>
		/// This is a nullable bool rather than a boxed object. Null means absent, and the setter
		/// derives the presence flag from that.
		/// </summary>
		private global::System.Nullable<bool> NosuidField;
		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write the nosuid element. Set the
		/// value through Nosuid and not through this flag directly, or the two will disagree.
		/// </summary>
		[XmlIgnore]
		public  bool NosuidSpecified;

	    /// <summary>
	    ///NOSUID will return privilege setting either true - if its on
		///or false - if its off
	    ///</summary>
		[ XmlElement("nosuid")]
		 public  global::System.Nullable<bool> Nosuid 
		 {
		    get { return NosuidField; } 
			// Both are assigned in one setter, so a null value always clears the flag and any bool
			// value always sets it.
			set { NosuidField = value; NosuidSpecified = value != null; }
		 }

		/// <summary>
		/// This is a raw array and is not copied on set. Callers share the instance they pass in.
		/// </summary>
		private ExportsHostnameInfo[] ReadOnlyField;

	    /// <summary>
	    ///List of hosts that have read only access.  Each element in the list
		///can be a hostname (DNS or NIS), an IP address, a netgroup, a domain qualified host name or CIDR format
		///IPv4 or IPv6 address range.  However, any one host can appear only
		///once within all four host lists (secinfo, ro, rw and root).  The default
		///is no host access.  If this option is specified as "", all hosts are
		///excluded from read-only access. If "all_hosts" is specified, all hosts are included.
		///
        ///The root user (UID 0 on Unix systems) is not considered part of the
         /// "all_hosts" category, "all_hosts" only includes all normal (non-root)
         /// users. It is (for example) possible to specify read-write access for
         /// a host that allows only UID 0 from that host (e.g., for backup programs).
	    ///</summary>
		[ XmlArray("read-only")]
		[ XmlArrayItem("exports-hostname-info")]
		 public  ExportsHostnameInfo[] ReadOnly 
		 {
		    // Returns the same array instance that is stored, so changes made by the caller show
		    // up in this record.
		    get { return ReadOnlyField; } 
			// Null leaves out the whole read-only wrapper element. An empty array writes the
			// wrapper with no items.
			set { ReadOnlyField = value; }
		 }

		private ExportsHostnameInfo[] ReadWriteField;

	    /// <summary>
	    ///List of hosts that have read-write access. Each element in the list can be a 
        ///host name (DNS or NIS), an IP address, a netgroup, a domain qualified host name or in CIDR format IPv4 or IPv6 
        ///address range. However, any one host can appear only once within all four host lists (secinfo, ro, rw and root).
        ///The default is read-write access for all hosts. If this option is specified as "",
        ///all hosts are excluded from read-write access. If "all_hosts" is specified, all hosts are included.
		///
		///The root user (UID 0 on Unix systems) is not considered part of the
		///"all_hosts" category, "all_hosts" only includes all normal (non-root)
	    ///users. It is (for example) possible to specify read-write access for 
		///a host that allows only UID 0 from that host (e.g., for backup programs).
	    ///</summary>
		[ XmlArray("read-write")]
		[ XmlArrayItem("exports-hostname-info")]
		 public  ExportsHostnameInfo[] ReadWrite 
		 {
		    // Same sharing and null rules as ReadOnly. The wrapper element name is "read-write"
		    // and each item is "exports-hostname-info".
		    get { return ReadWriteField; } 
			set { ReadWriteField = value; }
		 }

		private ExportsHostnameInfo[] RootField;

	    /// <summary>
	    ///List of hosts that have root read access. Each element in the list can be a host name 
        ///(DNS or NIS), an IP address, a netgroup, a domain qualified host name or in CIDR format IPv4 or IPv6 address range
        ///. However,
	    ///any one host can appear only once within all four host lists (secinfo, ro,
		///rw and root). The default is no host access. If this option is
		///specified as "", all hosts are excluded from root access. If "all_hosts"
		///is specified all hosts are included.
		///
		///If a host can be a part of root option which means root
		///access from NFS client is allowed. Root access from NFS client means that
        ///client  root is not mapped to filer root or anonymous account.
		///If a host cannot be a part of root option which means root
		///access from NFS client is not allowed. All access from NFS clients (including root)
	    ///are limited by "ro" or "rw" options. Root ids are always mapped to anon account ids.
	    ///</summary>
		[ XmlArray("root")]
		[ XmlArrayItem("exports-hostname-info")]
		 public  ExportsHostnameInfo[] Root 
		 {
		    // Same sharing and null rules as ReadOnly. The setter does not check that a host
		    // appears in only one list.
		    get { return RootField; } 
			set { RootField = value; }
		 }

		private SecFlavorInfo[] SecFlavorField;

	    /// <summary>
	    ///Specifies the possible security flavors for this export.
	    ///</summary>
		[ XmlArray("sec-flavor")]
		[ XmlArrayItem("sec-flavor-info")]
		 public  SecFlavorInfo[] SecFlavor 
		 {
		    // Items are serialized under "sec-flavor-info", which matches the XmlRoot of
		    // SecFlavorInfo.
		    get { return SecFlavorField; } 
			set { SecFlavorField = value; }
		 }
  						

		/// <summary>
		///Info <security-rule-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
    
    
    /// <summary>
    ///Statistics for flow-control latency in receiving and transmitting
    ///the TCP segments.
    ///</summary>
    [XmlRoot("tcp-flowcontrol-stats-info")]
    	public  class TcpFlowcontrolStatsInfo : NaSerializable
	{
		/// <summary>
		/// As in RpcDataInfo, every counter here is Required and Int64, with no presence flag.
		/// </summary>
		private object ReceiveOutTotalField;

	    /// <summary>
	    ///Total number of TCP segments that are out-of-sequence
		///when received. An out-of-sequence segment occurs due to
		///missing data segment that is delayed. All TCP segments
		///following the missing segment are held in a queue until
		///the missing segment arrives.
	    ///</summary>
		[ XmlElement("receive-out-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object ReceiveOutTotal 
		 {
		    get { return ReceiveOutTotalField; } 
			// The out-of-sequence count is a subset of the segments received and is kept in its
			// own element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out ReceiveOutTotalField); }
		 }

		private object ReceiveTotalField;

	    /// <summary>
	    ///Total number of TCP segments received.
	    ///</summary>
		[ XmlElement("receive-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object ReceiveTotal 
		 {
		    get { return ReceiveTotalField; } 
			// The total segments received. Any ratio against ReceiveOutTotal has to be worked out
			// by the caller. For example, 5 out of 1000 gives 0.5%.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out ReceiveTotalField); }
		 }

		private object TransmitOutTotalField;

	    /// <summary>
	    ///Total number of TCP segments delayed. TCP segments
		///are delayed due to Transmit window closure or
		///congestion control by the TCP client.
	    ///</summary>
		[ XmlElement("transmit-out-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object TransmitOutTotal 
		 {
		    get { return TransmitOutTotalField; } 
			// Counts delayed transmissions. It pairs with TransmitTotal in the same way
			// ReceiveOutTotal pairs with ReceiveTotal.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out TransmitOutTotalField); }
		 }

		private object TransmitTotalField;

	    /// <summary>
	    ///Total number of TCP segments transmitted.
	    ///</summary>
		[ XmlElement("transmit-total")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object TransmitTotal 
		 {
		    get { return TransmitTotalField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value ,out TransmitTotalField); }
		 }
  						

		/// <summary>
		///Info <tcp-flowcontrol-stats-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
}
#pragma warning restore 0108
