using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-session-shutdown ZAPI.
    /// <para>
    /// Terminates an iSCSI session.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-session-shutdown")]
	public class IscsiSessionShutdown: NaApi<IscsiSessionShutdownResult>
	{
		/// <summary>
		/// This is not nullable, so it is always sent, with 0 when never assigned. Int64 holds IDs
		/// up to 2^32-1.
		/// </summary>
		Int64 TargetSessionIdField;
        /// <summary>
        /// <para>
        /// The ID of the iSCSI session to be terminated.
        /// Range : [0..2^32-1].
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("target-session-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Int64 TargetSessionId
		{
			get { return this.TargetSessionIdField; }
			set { this.TargetSessionIdField = value; }
		}
		/// <summary>
		/// Required together with TargetSessionId to identify the session.
		/// </summary>
		string TpgroupNameField;
        /// <summary>
        /// <para>
        /// The name of the iSCSI target portal group on which to operate.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("tpgroup-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string TpgroupName
		{
			get { return this.TpgroupNameField; }
			set { this.TpgroupNameField = value; }
		}
	}
}
