using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-initiate-incremental-transfer</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-initiate-incremental-transfer&gt;
    ///  [ &lt;max-transfer-rate&gt;number greater than or equal to 1 and less than or equal to 4294967295&lt;/max-transfer-rate&gt; ]
    ///  [ &lt;primary-snapshot&gt;primary-snapshot&lt;/primary-snapshot&gt; ]
    ///  &lt;secondary-path&gt;secondary-path-in-string-format&lt;/secondary-path&gt;
    ///  &lt;/snapvault-secondary-initiate-incremental-transfer&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-initiate-incremental-transfer")]
    public class SnapvaultSecondaryInitiateIncrementalTransfer : NaApi<SnapvaultSecondaryInitiateIncrementalTransferResult> {
        /// <summary>
        /// A long is used because the upper bound 4294967295 does not fit in an int.
        /// </summary>
        private Nullable<long> MaxTransferRateField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxTransferRateSpecified as the switch for
        /// emitting max-transfer-rate. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// If this is null, no snapshot name is sent and the system picks one from the primary. A
        /// named snapshot that does not exist makes the call fail.
        /// </summary>
        private string PrimarySnapshotField;

        private string SecondaryPathField;

        /// <summary>
        /// <para>Specifies the maximum transfer rate
        /// in kilobytes per second that can be
        /// used during the transfer.</para>
        /// <para><br/>Possible values: &lt;ul&gt;&lt;li&gt; number greater than or equal to
        /// 1 and less than or equal to 4294967295,
        /// &lt;/li&gt;&lt;/ul&gt;.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("max-transfer-rate")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxTransferRate {
            // The rate is in kilobytes per second. For example, 1024 caps the transfer at about 1
            // MB/s.
            get {
                return MaxTransferRateField;
            }
            // Any assignment sets the Specified flag, including an assignment of null, and the
            // setter never clears it again.
            set {
                MaxTransferRateField = value;
                // Without this flag a value assigned to MaxTransferRate would not be written into
                // the request.
                MaxTransferRateSpecified = true;
            }
        }

        /// <summary>
        /// <para>Specifies the name of a Snapshot that should go in
        /// the -preserved set on the secondary after a
        /// successful transfer. If specified, this
        /// Snapshot must be common between the primary
        /// and secondary volume and must be taken after
        /// the last transfer. If the specified Snapshot
        /// does not exist, the command fails. If this
        /// element is not specified, some Snapshot from
        /// the primary is used. The preserved set on the
        /// source will be adjusted so that it exactly
        /// matches the destination.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("primary-snapshot")]
        public string PrimarySnapshot {
            // The named snapshot must be common to the primary and secondary and newer than the
            // last transfer.
            get {
                return PrimarySnapshotField;
            }
            set {
                PrimarySnapshotField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies the secondary endpoint, in
        /// the format "system:/vol/volname/qtreename".</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("secondary-path")]
        [Required()]
        public string SecondaryPath {
            // Required secondary endpoint, for example filer2:/vol/vol1/q1.
            get {
                return SecondaryPathField;
            }
            set {
                SecondaryPathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryInitiateIncrementalTransfer"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryInitiateIncrementalTransferResult")]
    public class SnapvaultSecondaryInitiateIncrementalTransferResult : ApiResult {
    }
}
