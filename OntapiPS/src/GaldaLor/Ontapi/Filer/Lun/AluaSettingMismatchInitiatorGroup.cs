/*
 * Maps an alua-setting-mismatch-initiator-group element onto three properties: an initiator group
 * name and two nullable flags, one for the local side and one for the partner. All three are
 * tagged Required, and none has a Specified companion, so XmlSerializer decides whether to write
 * each flag from its nullable value alone.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRoot("alua-setting-mismatch-initiator-group")]
	public  class AluaSettingMismatchInitiatorGroup : NaSerializable
	{
		
		#region Private Fields
		
		private string InitiatorGroupNameField;


		private Nullable<bool> LocalAluaIsEnabledField;


		private Nullable<bool> PartnerAluaIsEnabledField;


		#endregion
		#region Public Properties
		
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("initiator-group-name")]
		public string InitiatorGroupName
		{
			get
			{
				return this.InitiatorGroupNameField;
			}
			set
			{
				this.InitiatorGroupNameField = value;
			}
		}
		/// <summary>
		/// Making the flag nullable lets a missing element be told apart from an explicit false.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("local-alua-is-enabled")]
		public Nullable<bool> LocalAluaIsEnabled
		{
			get
			{
				return this.LocalAluaIsEnabledField;
			}
			set
			{
				this.LocalAluaIsEnabledField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("partner-alua-is-enabled")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> PartnerAluaIsEnabled
		{
			get
			{
				return this.PartnerAluaIsEnabledField;
			}
			set
			{
				this.PartnerAluaIsEnabledField = value;
			}
		}
		#endregion
		
	}
}
