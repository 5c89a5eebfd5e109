/*
 * Holds the transmitted iSCSI counters read from one iscsi-transmitted-stats-info element, and
 * IscsiTransmittedStats wraps one instance under its Stats property. XmlSerializer maps each
 * property to one child element by its XmlElement name and stores the value through the setter
 * into a private field. No property reads or writes another's field, so the elements can arrive in
 * any order. Every property is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Transmitted iSCSI PDU counters, one per response type plus a total; all are required 64-bit
	/// counts.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("iscsi-transmitted-stats-info")]
	public  class IscsiTransmittedStatsInfo : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// Nullable long keeps a missing counter distinct from a real count of zero.
		/// </summary>
		private Nullable<long> AsyncMsgField;


		private Nullable<long> DataInField;


		private Nullable<long> LoginRspField;


		private Nullable<long> LogoutRspField;


		private Nullable<long> NopInField;


		private Nullable<long> ReadyToTransmitField;


		private Nullable<long> RejectField;


		private Nullable<long> ScsiRspField;


		private Nullable<long> ScsiTaskMgtRspField;


		/// <summary>
		/// Like the other counters, this stays null until its setter runs, so a reply without
		/// text-rsp leaves it null.
		/// </summary>
		private Nullable<long> TextRspField;


		/// <summary>
		/// Total is stored as received; nothing here checks that it equals the sum of the other
		/// counters.
		/// </summary>
		private Nullable<long> TotalField;


		#endregion
		#region Public Properties
		
        /// <summary>
        /// Some properties here list Required before XmlElement and some after; C# gives attribute
        /// order no meaning, so this has no effect.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("async-msg")]
		public Nullable<long> AsyncMsg
		{
			get
			{
				return this.AsyncMsgField;
			}
			// The setter stores the value unchanged, with no range check, so a negative count from
			// the reply is kept as is.
			set
			{
				this.AsyncMsgField = value;
			}
		}
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("data-in")]
		public Nullable<long> DataIn
		{
			get
			{
				return this.DataInField;
			}
			set
			{
				this.DataInField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("login-rsp")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> LoginRsp
		{
			get
			{
				return this.LoginRspField;
			}
			set
			{
				this.LoginRspField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("logout-rsp")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> LogoutRsp
		{
			get
			{
				return this.LogoutRspField;
			}
			set
			{
				this.LogoutRspField = value;
			}
		}
		/// <summary>
		/// Maps to the nop-in element; the property name drops only the hyphen.
		/// </summary>
		[System.Xml.Serialization.XmlElement("nop-in")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> NopIn
		{
			get
			{
				return this.NopInField;
			}
			set
			{
				this.NopInField = value;
			}
		}
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("ready-to-transmit")]
		public Nullable<long> ReadyToTransmit
		{
			get
			{
				return this.ReadyToTransmitField;
			}
			set
			{
				this.ReadyToTransmitField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("reject")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> Reject
		{
			get
			{
				return this.RejectField;
			}
			set
			{
				this.RejectField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("scsi-rsp")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> ScsiRsp
		{
			get
			{
				return this.ScsiRspField;
			}
			set
			{
				this.ScsiRspField = value;
			}
		}
		/// <summary>
		/// The element name scsi-task-mgt-rsp must match the reply exactly, or the counter stays
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("scsi-task-mgt-rsp")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> ScsiTaskMgtRsp
		{
			get
			{
				return this.ScsiTaskMgtRspField;
			}
			set
			{
				this.ScsiTaskMgtRspField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("text-rsp")]
        [GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> TextRsp
		{
			get
			{
				return this.TextRspField;
			}
			set
			{
				this.TextRspField = value;
			}
		}
		/// <summary>
		/// Total is read separately from the other counters: with async-msg 3, data-in 4 and total
		/// 9, the three properties hold 3, 4 and 9.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("total")]
		public Nullable<long> Total
		{
			get
			{
				return this.TotalField;
			}
			// Assigning null clears a count that was read earlier.
			set
			{
				this.TotalField = value;
			}
		}
		#endregion
		
	}
}
