/*
 * Holds one set of NFSv4 client counters that travels as the nfsv4-client-stats-info XML element.
 * Every counter has the same shape: a nullable property over a private backing field, and a public
 * Specified flag that the property's setter raises. XmlSerializer writes an element only when its
 * flag is true. Reading XML fills both the value and the flag, so an instance that is read and
 * then written again emits the same set of elements. Two widths are used: decimal? for counters
 * bounded by UInt64.MaxValue, and long? for totals bounded by UInt32.MaxValue.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// <para>This element contains statistical data for the UNIX NFSv4 client.
    ///     </para>
    /// </summary>
    [XmlRoot("nfsv4-client-stats-info")]
    public class Nfsv4ClientStatsInfo : NaSerializable
    {
        /// <summary>
        /// Counters typed for the full 64-bit unsigned range are held as decimal, because long
        /// stops at Int64.MaxValue and would not fit the top half of that range.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("access-ops")]
        public decimal? AccessOps
        {
            // The getter returns the stored value as it is and never looks at AccessOpsSpecified.
            // A value can therefore still be read here after the caller has cleared the flag to
            // keep it out of the XML.
            get
            {
                return this.accessOpsField;
            }
            // The setter only ever sets the flag to true. To drop an element that was already set,
            // assign AccessOpsSpecified = false directly, because assigning null here leaves the
            // flag raised.
            set
            {
                // Assigning even null sets the matching Specified flag, so an explicit null is
                // still marked as supplied.
                this.accessOpsField = value;
                // XmlSerializer reads the public XxxSpecified field to decide whether to write the
                // element; leaving it false omits the element from the output.
                this.AccessOpsSpecified = true;
            }
        }

        /// <summary>
        /// Every counter below repeats this shape: a nullable backing field, a setter that raises
        /// its Specified flag, and an ignored flag.
        /// </summary>
        private decimal? accessOpsField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it only steers whether the paired
        /// element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool AccessOpsSpecified;
        /// <summary>
        /// Totals limited to the 32-bit unsigned range fit in long, so these use long? instead of
        /// decimal?.
        /// </summary>
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("acls-set-total")]
        public long? AclsSetTotal
        {
            // Returns null both before any assignment and after reading XML that had no
            // acls-set-total element. In either case, null here means the total was not reported.
            get
            {
                return this.aclsSetTotalField;
            }
            set
            {
                // The value is stored without any check, so a negative number or one above
                // 4294967295 is kept as given. The limits exist only in the Validate.Range
                // attribute.
                this.aclsSetTotalField = value;
                // Zero is distinct from absent. Assigning 0 raises the flag and writes an
                // acls-set-total element holding 0, while never assigning leaves the flag false
                // and writes nothing.
                this.AclsSetTotalSpecified = true;
            }
        }

        /// <summary>
        /// Starts as null, matching the flag's default of false, so a new instance serializes with
        /// no acls-set-total element.
        /// </summary>
        private long? aclsSetTotalField;
        /// <summary>
        /// XmlSerializer pairs this field with AclsSetTotal by name: the property name followed by
        /// Specified. Renaming either member breaks the pairing, and the flag then no longer
        /// controls the output.
        /// </summary>
        [XmlIgnore]
        public bool AclsSetTotalSpecified;
        /// <summary>
        /// Like the other op counters, the allowed range is 0 to UInt64.MaxValue, which is
        /// 18446744073709551615.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("badproc2-ops")]
        public decimal? Badproc2Ops
        {
            // Like every getter here, it has no side effects, so reading a counter never changes
            // what is serialized.
            get
            {
                return this.badproc2OpsField;
            }
            set
            {
                this.badproc2OpsField = value;
                // When deserializing, XmlSerializer calls this setter for each badproc2-ops
                // element it finds. The flag therefore ends up true for every element present in
                // the input.
                this.Badproc2OpsSpecified = true;
            }
        }

        /// <summary>
        /// decimal reaches about 7.9 × 10^28, far past UInt64.MaxValue, so any 64-bit counter value
        /// fits exactly with no rounding.
        /// </summary>
        private decimal? badproc2OpsField;
        [XmlIgnore]
        public bool Badproc2OpsSpecified;
        /// <summary>
        /// Worked example: a close-ops count of 10000000000000000000 is inside the UInt64 range but
        /// above long.MaxValue, which is 9223372036854775807. Only the decimal type can store it
        /// without overflow.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("close-ops")]
        public decimal? CloseOps
        {
            get
            {
                return this.closeOpsField;
            }
            set
            {
                // A ulong converts implicitly to decimal, so a ulong count can be assigned here
                // without a cast and with no loss.
                this.closeOpsField = value;
                this.CloseOpsSpecified = true;
            }
        }

        private decimal? closeOpsField;
        /// <summary>
        /// The flag must stay public, because XmlSerializer only recognizes a public Specified
        /// member. A private flag would be ignored, and CloseOps would no longer be controlled by
        /// it.
        /// </summary>
        [XmlIgnore]
        public bool CloseOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("commit-ops")]
        public decimal? CommitOps
        {
            get
            {
                return this.commitOpsField;
            }
            set
            {
                // Assigning the same value twice is harmless: the field is overwritten, and the
                // flag, already true, stays true.
                this.commitOpsField = value;
                this.CommitOpsSpecified = true;
            }
        }

        private decimal? commitOpsField;
        [XmlIgnore]
        public bool CommitOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("compound-ops")]
        public decimal? CompoundOps
        {
            get
            {
                // Converting the result back to ulong needs an explicit cast, which throws
                // OverflowException for a negative value or one above 18446744073709551615. For
                // example, casting 18446744073709551616m fails.
                return this.compoundOpsField;
            }
            set
            {
                this.compoundOpsField = value;
                this.CompoundOpsSpecified = true;
            }
        }

        private decimal? compoundOpsField;
        [XmlIgnore]
        public bool CompoundOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("create-ops")]
        public decimal? CreateOps
        {
            get
            {
                return this.createOpsField;
            }
            set
            {
                // The decimal keeps its scale, so 5.0m and 5m compare equal but are written as 5.0
                // and 5 in the XML text.
                this.createOpsField = value;
                this.CreateOpsSpecified = true;
            }
        }

        private decimal? createOpsField;
        [XmlIgnore]
        public bool CreateOpsSpecified;
        /// <summary>
        /// The element name is delegpurge, without the -ops suffix the neighbouring counters carry.
        /// XmlSerializer matches the exact text, so the name must stay as written for this counter
        /// to be read.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("delegpurge")]
        public decimal? Delegpurge
        {
            get
            {
                return this.delegpurgeField;
            }
            set
            {
                this.delegpurgeField = value;
                this.DelegpurgeSpecified = true;
            }
        }

        private decimal? delegpurgeField;
        [XmlIgnore]
        public bool DelegpurgeSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("delegret-ops")]
        public decimal? DelegretOps
        {
            get
            {
                return this.delegretOpsField;
            }
            set
            {
                this.delegretOpsField = value;
                this.DelegretOpsSpecified = true;
            }
        }

        private decimal? delegretOpsField;
        [XmlIgnore]
        public bool DelegretOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("getattr-ops")]
        public decimal? GetattrOps
        {
            get
            {
                // Calling .Value on a null result throws InvalidOperationException.
                // GetValueOrDefault avoids the throw but returns 0, which makes an unreported
                // counter look the same as a reported zero.
                return this.getattrOpsField;
            }
            set
            {
                this.getattrOpsField = value;
                this.GetattrOpsSpecified = true;
            }
        }

        private decimal? getattrOpsField;
        [XmlIgnore]
        public bool GetattrOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("getfh-ops")]
        public decimal? GetfhOps
        {
            get
            {
                return this.getfhOpsField;
            }
            set
            {
                // Setting GetfhOps touches no other counter or flag, so callers can fill any
                // subset of counters in any order.
                this.getfhOpsField = value;
                this.GetfhOpsSpecified = true;
            }
        }

        private decimal? getfhOpsField;
        [XmlIgnore]
        public bool GetfhOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("link-ops")]
        public decimal? LinkOps
        {
            get
            {
                return this.linkOpsField;
            }
            set
            {
                this.linkOpsField = value;
                this.LinkOpsSpecified = true;
            }
        }

        private decimal? linkOpsField;
        [XmlIgnore]
        public bool LinkOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("lock-ops")]
        public decimal? LockOps
        {
            get
            {
                return this.lockOpsField;
            }
            set
            {
                this.lockOpsField = value;
                this.LockOpsSpecified = true;
            }
        }

        private decimal? lockOpsField;
        [XmlIgnore]
        public bool LockOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("lockt-ops")]
        public decimal? LocktOps
        {
            get
            {
                return this.locktOpsField;
            }
            set
            {
                // Each counter keeps its own value and flag, so a lockt-ops element is written or
                // left out independently of lock-ops and locku-ops.
                this.locktOpsField = value;
                this.LocktOpsSpecified = true;
            }
        }

        private decimal? locktOpsField;
        [XmlIgnore]
        public bool LocktOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("locku-ops")]
        public decimal? LockuOps
        {
            get
            {
                return this.lockuOpsField;
            }
            set
            {
                this.lockuOpsField = value;
                this.LockuOpsSpecified = true;
            }
        }

        private decimal? lockuOpsField;
        [XmlIgnore]
        public bool LockuOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("lookup-ops")]
        public decimal? LookupOps
        {
            get
            {
                return this.lookupOpsField;
            }
            set
            {
                this.lookupOpsField = value;
                this.LookupOpsSpecified = true;
            }
        }

        private decimal? lookupOpsField;
        [XmlIgnore]
        public bool LookupOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("lookupp-ops")]
        public decimal? LookuppOps
        {
            get
            {
                return this.lookuppOpsField;
            }
            set
            {
                this.lookuppOpsField = value;
                this.LookuppOpsSpecified = true;
            }
        }

        private decimal? lookuppOpsField;
        [XmlIgnore]
        public bool LookuppOpsSpecified;
        /// <summary>
        /// A 32-bit unsigned total, so the largest allowed value is 4294967295, which long holds
        /// with room to spare.
        /// </summary>
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("no-delegation-total")]
        public long? NoDelegationTotal
        {
            // The result is long?, while most neighbours are decimal?. A long converts implicitly
            // to decimal without loss, so the two can be compared or added after widening.
            get
            {
                return this.noDelegationTotalField;
            }
            set
            {
                // int would not be wide enough here: 4294967295 is above int.MaxValue, which is
                // 2147483647. That is why the next wider signed type is used.
                this.noDelegationTotalField = value;
                this.NoDelegationTotalSpecified = true;
            }
        }

        private long? noDelegationTotalField;
        [XmlIgnore]
        public bool NoDelegationTotalSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("null-ops")]
        public decimal? NullOps
        {
            get
            {
                return this.nullOpsField;
            }
            set
            {
                this.nullOpsField = value;
                this.NullOpsSpecified = true;
            }
        }

        private decimal? nullOpsField;
        [XmlIgnore]
        public bool NullOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("nverify-ops")]
        public decimal? NverifyOps
        {
            get
            {
                return this.nverifyOpsField;
            }
            set
            {
                this.nverifyOpsField = value;
                this.NverifyOpsSpecified = true;
            }
        }

        private decimal? nverifyOpsField;
        [XmlIgnore]
        public bool NverifyOpsSpecified;
        /// <summary>
        /// The XML name comes from the XmlElement attribute, not from the property name. Renaming
        /// OpenConfirmOps leaves the open-confirm-ops element unchanged, while editing the
        /// attribute text changes which element is read and written.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("open-confirm-ops")]
        public decimal? OpenConfirmOps
        {
            get
            {
                return this.openConfirmOpsField;
            }
            set
            {
                this.openConfirmOpsField = value;
                this.OpenConfirmOpsSpecified = true;
            }
        }

        private decimal? openConfirmOpsField;
        [XmlIgnore]
        public bool OpenConfirmOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("open-downgrade-ops")]
        public decimal? OpenDowngradeOps
        {
            get
            {
                return this.openDowngradeOpsField;
            }
            set
            {
                this.openDowngradeOpsField = value;
                this.OpenDowngradeOpsSpecified = true;
            }
        }

        private decimal? openDowngradeOpsField;
        [XmlIgnore]
        public bool OpenDowngradeOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("open-ops")]
        public decimal? OpenOps
        {
            get
            {
                return this.openOpsField;
            }
            set
            {
                // Serialization reads only the backing field and the flag through this property
                // pair, so nothing else has to be updated when this value changes.
                this.openOpsField = value;
                this.OpenOpsSpecified = true;
            }
        }

        private decimal? openOpsField;
        [XmlIgnore]
        public bool OpenOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("openattr-ops")]
        public decimal? OpenattrOps
        {
            get
            {
                return this.openattrOpsField;
            }
            set
            {
                this.openattrOpsField = value;
                this.OpenattrOpsSpecified = true;
            }
        }

        private decimal? openattrOpsField;
        [XmlIgnore]
        public bool OpenattrOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("putfh-ops")]
        public decimal? PutfhOps
        {
            get
            {
                return this.putfhOpsField;
            }
            set
            {
                this.putfhOpsField = value;
                this.PutfhOpsSpecified = true;
            }
        }

        private decimal? putfhOpsField;
        [XmlIgnore]
        public bool PutfhOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("putpubfh-ops")]
        public decimal? PutpubfhOps
        {
            get
            {
                return this.putpubfhOpsField;
            }
            set
            {
                this.putpubfhOpsField = value;
                this.PutpubfhOpsSpecified = true;
            }
        }

        private decimal? putpubfhOpsField;
        [XmlIgnore]
        public bool PutpubfhOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("putrootfh-ops")]
        public decimal? PutrootfhOps
        {
            get
            {
                return this.putrootfhOpsField;
            }
            set
            {
                this.putrootfhOpsField = value;
                this.PutrootfhOpsSpecified = true;
            }
        }

        private decimal? putrootfhOpsField;
        [XmlIgnore]
        public bool PutrootfhOpsSpecified;
        /// <summary>
        /// Read and write delegation totals share the UInt32 range and long type with the ACL and
        /// no-delegation totals.
        /// </summary>
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("read-delegation-total")]
        public long? ReadDelegationTotal
        {
            get
            {
                return this.readDelegationTotalField;
            }
            set
            {
                // A uint converts implicitly to long, so a 32-bit unsigned total can be assigned
                // here without a cast.
                this.readDelegationTotalField = value;
                this.ReadDelegationTotalSpecified = true;
            }
        }

        private long? readDelegationTotalField;
        [XmlIgnore]
        public bool ReadDelegationTotalSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("read-ops")]
        public decimal? ReadOps
        {
            get
            {
                return this.readOpsField;
            }
            set
            {
                this.readOpsField = value;
                this.ReadOpsSpecified = true;
            }
        }

        private decimal? readOpsField;
        [XmlIgnore]
        public bool ReadOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("readdir-ops")]
        public decimal? ReaddirOps
        {
            get
            {
                return this.readdirOpsField;
            }
            set
            {
                this.readdirOpsField = value;
                this.ReaddirOpsSpecified = true;
            }
        }

        private decimal? readdirOpsField;
        [XmlIgnore]
        public bool ReaddirOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("readlink-ops")]
        public decimal? ReadlinkOps
        {
            get
            {
                return this.readlinkOpsField;
            }
            set
            {
                this.readlinkOpsField = value;
                this.ReadlinkOpsSpecified = true;
            }
        }

        private decimal? readlinkOpsField;
        [XmlIgnore]
        public bool ReadlinkOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("remove-ops")]
        public decimal? RemoveOps
        {
            get
            {
                return this.removeOpsField;
            }
            set
            {
                this.removeOpsField = value;
                this.RemoveOpsSpecified = true;
            }
        }

        private decimal? removeOpsField;
        [XmlIgnore]
        public bool RemoveOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("rename-ops")]
        public decimal? RenameOps
        {
            get
            {
                // The getter returns the same value for every call until the setter runs again, so
                // the counter can be read repeatedly without side effects.
                return this.renameOpsField;
            }
            set
            {
                this.renameOpsField = value;
                this.RenameOpsSpecified = true;
            }
        }

        private decimal? renameOpsField;
        [XmlIgnore]
        public bool RenameOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("renew-ops")]
        public decimal? RenewOps
        {
            get
            {
                return this.renewOpsField;
            }
            set
            {
                this.renewOpsField = value;
                this.RenewOpsSpecified = true;
            }
        }

        private decimal? renewOpsField;
        [XmlIgnore]
        public bool RenewOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("restorefh-ops")]
        public decimal? RestorefhOps
        {
            get
            {
                return this.restorefhOpsField;
            }
            set
            {
                this.restorefhOpsField = value;
                this.RestorefhOpsSpecified = true;
            }
        }

        private decimal? restorefhOpsField;
        [XmlIgnore]
        public bool RestorefhOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("rlsowner-ops")]
        public decimal? RlsownerOps
        {
            get
            {
                return this.rlsownerOpsField;
            }
            set
            {
                this.rlsownerOpsField = value;
                this.RlsownerOpsSpecified = true;
            }
        }

        private decimal? rlsownerOpsField;
        [XmlIgnore]
        public bool RlsownerOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("savefh-ops")]
        public decimal? SavefhOps
        {
            get
            {
                return this.savefhOpsField;
            }
            set
            {
                this.savefhOpsField = value;
                this.SavefhOpsSpecified = true;
            }
        }

        private decimal? savefhOpsField;
        [XmlIgnore]
        public bool SavefhOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("secinfo-ops")]
        public decimal? SecinfoOps
        {
            get
            {
                return this.secinfoOpsField;
            }
            set
            {
                this.secinfoOpsField = value;
                this.SecinfoOpsSpecified = true;
            }
        }

        private decimal? secinfoOpsField;
        [XmlIgnore]
        public bool SecinfoOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("setattr-ops")]
        public decimal? SetattrOps
        {
            get
            {
                return this.setattrOpsField;
            }
            set
            {
                this.setattrOpsField = value;
                this.SetattrOpsSpecified = true;
            }
        }

        private decimal? setattrOpsField;
        [XmlIgnore]
        public bool SetattrOpsSpecified;
        /// <summary>
        /// The element name is setclntid-cfm-ops, kept exactly as written because XmlSerializer
        /// matches it character for character.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("setclntid-cfm-ops")]
        public decimal? SetclntidCfmOps
        {
            get
            {
                return this.setclntidCfmOpsField;
            }
            set
            {
                this.setclntidCfmOpsField = value;
                this.SetclntidCfmOpsSpecified = true;
            }
        }

        private decimal? setclntidCfmOpsField;
        [XmlIgnore]
        public bool SetclntidCfmOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("setclntid-ops")]
        public decimal? SetclntidOps
        {
            get
            {
                return this.setclntidOpsField;
            }
            set
            {
                this.setclntidOpsField = value;
                this.SetclntidOpsSpecified = true;
            }
        }

        private decimal? setclntidOpsField;
        [XmlIgnore]
        public bool SetclntidOpsSpecified;
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("verify-ops")]
        public decimal? VerifyOps
        {
            get
            {
                return this.verifyOpsField;
            }
            set
            {
                this.verifyOpsField = value;
                this.VerifyOpsSpecified = true;
            }
        }

        private decimal? verifyOpsField;
        [XmlIgnore]
        public bool VerifyOpsSpecified;
        /// <summary>
        /// Four totals use long?: AclsSetTotal, NoDelegationTotal, ReadDelegationTotal and this
        /// one. Every other counter in the class uses decimal?.
        /// </summary>
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("write-delegation-total")]
        public long? WriteDelegationTotal
        {
            get
            {
                return this.writeDelegationTotalField;
            }
            set
            {
                // As with the other long totals, nothing stops a value above 4294967295 from being
                // stored and then written.
                this.writeDelegationTotalField = value;
                this.WriteDelegationTotalSpecified = true;
            }
        }

        private long? writeDelegationTotalField;
        [XmlIgnore]
        public bool WriteDelegationTotalSpecified;
        /// <summary>
        /// The last counter follows the same decimal and Specified pattern as the rest.
        /// </summary>
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("write-ops")]
        public decimal? WriteOps
        {
            get
            {
                return this.writeOpsField;
            }
            set
            {
                this.writeOpsField = value;
                // Once raised, the flag stays true even if WriteOps is later set back to null. The
                // element keeps being considered for output until the caller clears
                // WriteOpsSpecified.
                this.WriteOpsSpecified = true;
            }
        }

        private decimal? writeOpsField;
        /// <summary>
        /// Defaults to false, so an instance where WriteOps was never set writes no write-ops
        /// element.
        /// </summary>
        [XmlIgnore]
        public bool WriteOpsSpecified;
    }
}
