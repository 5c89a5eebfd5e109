using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-primary-abort-transfer</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-primary-abort-transfer&gt;
    ///  [ &lt;is-hard-abort&gt;true|false&lt;/is-hard-abort&gt; ]
    ///  &lt;system-path&gt;system-path-in-string-format&lt;/system-path&gt;
    ///  [ &lt;target-system&gt;target-system-in-string-format&lt;/target-system&gt; ]
    ///  &lt;/snapvault-primary-abort-transfer&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-primary-abort-transfer")]
    public class SnapvaultPrimaryAbortTransfer : NaApi<SnapvaultPrimaryAbortTransferResult> {
        /// <summary>
        /// Nullable&lt;bool&gt; plus the Specified flag lets false be sent explicitly, which is
        /// different from leaving the element out.
        /// </summary>
        private Nullable<bool> IsHardAbortField;
        /// <summary>
        /// XmlSerializer reads IsHardAbortSpecified to decide whether is-hard-abort is written.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsHardAbortSpecified;

        /// <summary>
        /// Either a primary volume (filer1:/vol/vol1) or a qtree (filer1:/vol/vol1/qtree0).
        /// </summary>
        private string SystemPathField;

        /// <summary>
        /// Only used for fan-out volumes and ignored for any other path.
        /// </summary>
        private string TargetSystemField;

        /// <summary>
        /// <para>If true, any ongoing transfer related
        /// to the secondary volume(s) is aborted,
        /// regardless of whether the
        /// snapvault-primary-abort-transfer ZAPI was
        /// invoked on the primary volume or
        /// qtree. If false, the ZAPI is rejected
        /// if the transfer is related to a
        /// secondary volume(s) and the ZAPI was
        /// invoked on the volume primary or
        /// qtree; the ZAPI is also rejected if
        /// ZAPI is used to abort a transfer
        /// related to a qtree containing
        /// replicas from qtrees.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("is-hard-abort")]
        public Nullable<bool> IsHardAbort {
            // If true, the abort goes ahead even when the transfer involves secondary volumes. If
            // false, such cases are rejected.
            get {
                return IsHardAbortField;
            }
            // Any assignment, including null, marks the value as specified, and the flag is never
            // reset here.
            set {
                IsHardAbortField = value;
                // Without this, setting IsHardAbort would have no effect on the request.
                IsHardAbortSpecified = true;
            }
        }

        /// <summary>
        /// <para>This element specifies the name of
        /// the entity which is either a primary
        /// volume identified by filer1:/vol/voll
        /// or a primary qtree identified by
        /// filer1:/vol/voll/qtree0 for which the
        /// snapvault relationship is to be
        /// removed.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("system-path")]
        [Required()]
        public string SystemPath {
            // Required; a null value omits system-path from the request.
            get {
                return SystemPathField;
            }
            set {
                SystemPathField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies a specific
        /// destination if the inputted path is
        /// for a fan-out volume. If the path is
        /// not for a fanout volume, this
        /// parameter is ignored.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("target-system")]
        public string TargetSystem {
            // Null omits target-system from the request.
            get {
                return TargetSystemField;
            }
            set {
                TargetSystemField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortTransfer"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortTransferResult")]
    public class SnapvaultPrimaryAbortTransferResult : ApiResult {
    }
}
