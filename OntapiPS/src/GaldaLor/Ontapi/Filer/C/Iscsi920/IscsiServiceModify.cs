using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-modify ZAPI.
    /// <para>
    /// Modifies attributes of an iSCSI service.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-modify")]
	public class IscsiServiceModify: NaApi<IscsiServiceModifyResult>
	{
		/// <summary>
		/// Each tunable below follows the same three-state pattern: null means the element is not
		/// sent and the server keeps its current value, while a value is sent as given.
		/// </summary>
		Nullable<Int32> LoginTimeoutField;
        /// <summary>
        /// Flags like this one are kept in step by their setters. XmlSerializer uses them to skip
        /// unset elements.
        /// </summary>
        [XmlIgnore]
        public Boolean LoginTimeoutSpecified;
        /// <summary>
        /// <para>
        /// Login timeout in seconds to detect hung login connections.
        /// Range : [5..120].
        /// Default value: 60
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("login-timeout")]
		[GaldaLor.Ontapi.Validate.Range(5, 120)]
		public Nullable<Int32> LoginTimeout
		{
			get { return this.LoginTimeoutField; }
			set { this.LoginTimeoutField = value;
                  this.LoginTimeoutSpecified = value != null; }
		}
		/// <summary>
		/// Validated against [4..256]. For example, 32 passes the check and 300 fails it.
		/// </summary>
		Nullable<Int32> MaxCmdsPerSessionField;
        [XmlIgnore]
        public Boolean MaxCmdsPerSessionSpecified;
        /// <summary>
        /// <para>
        /// Maximum number of outstanding commands per iSCSI session. The most common value is 32, but might not be valid for certain Host OS versions.
        /// Range : [4..256].
        /// Default value: 128
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("max-cmds-per-session")]
		[GaldaLor.Ontapi.Validate.Range(4, 256)]
		public Nullable<Int32> MaxCmdsPerSession
		{
			get { return this.MaxCmdsPerSessionField; }
			set { this.MaxCmdsPerSessionField = value;
                  this.MaxCmdsPerSessionSpecified = value != null; }
		}
		/// <summary>
		/// Validated against [1..32].
		/// </summary>
		Nullable<Int32> MaxConnPerSessionField;
        [XmlIgnore]
        public Boolean MaxConnPerSessionSpecified;
        /// <summary>
        /// <para>
        /// Maximum number of connections allowed per iSCSI session.
        /// Range : [1..32].
        /// Default value: 32
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("max-conn-per-session")]
		[GaldaLor.Ontapi.Validate.Range(1, 32)]
		public Nullable<Int32> MaxConnPerSession
		{
			get { return this.MaxConnPerSessionField; }
			set { this.MaxConnPerSessionField = value;
                  this.MaxConnPerSessionSpecified = value != null; }
		}
		/// <summary>
		/// Declared as Int64 even though the documented values are only 0, 1 or 2.
		/// </summary>
		Nullable<Int64> MaxErrorRecoveryLevelField;
        [XmlIgnore]
        public Boolean MaxErrorRecoveryLevelSpecified;
        /// <summary>
        /// <para>
        /// Maximum error recovery level negotiable per node. This parameter
        /// can be set to 0, 1, or 2.
        /// Range : [0..2^32-1].
        /// Default value: 2
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("max-error-recovery-level")]
		public Nullable<Int64> MaxErrorRecoveryLevel
		{
			get { return this.MaxErrorRecoveryLevelField; }
			set { this.MaxErrorRecoveryLevelField = value;
                  this.MaxErrorRecoveryLevelSpecified = value != null; }
		}
		/// <summary>
		/// Given in seconds. The documented default is 180.
		/// </summary>
		Nullable<Int64> RetainTimeoutField;
        [XmlIgnore]
        public Boolean RetainTimeoutSpecified;
        /// <summary>
        /// <para>
        /// SCSI Name retain timeout in seconds to detect reappearing initiator.
        /// The default is 180 seconds.
        /// Range : [0..2^32-1].
        /// Default value: 180
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("retain-timeout")]
		public Nullable<Int64> RetainTimeout
		{
			get { return this.RetainTimeoutField; }
			set { this.RetainTimeoutField = value;
                  this.RetainTimeoutSpecified = value != null; }
		}
		/// <summary>
		/// The value is in KB. The validated range is [8760..262800].
		/// </summary>
		Nullable<Int32> TcpWindowSizeField;
        [XmlIgnore]
        public Boolean TcpWindowSizeSpecified;
        /// <summary>
        /// <para>
        /// TCP window size in KB for iSCSI connections on a logical interface.
        /// The default TCP window size is 64KB.
        /// Range : [8760..262800].
        /// Default value: 64
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("tcp-window-size")]
		[GaldaLor.Ontapi.Validate.Range(8760, 262800)]
		public Nullable<Int32> TcpWindowSize
		{
			get { return this.TcpWindowSizeField; }
			set { this.TcpWindowSizeField = value;
                  this.TcpWindowSizeSpecified = value != null; }
		}
	}
}
