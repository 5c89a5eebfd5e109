/*
 * Maps one net-firewall-config-modify-iter-info element: an Int64-typed error-code with its
 * Specified flag, a String-typed error-message, and a nested NetFirewallConfigKey. The two scalar
 * values go through OntapiUtils.UpdateOntapiValueField. The key is a plain reference assignment
 * marked with the Required attribute.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-firewall-config-modify-iter-info")]
	public  class NetFirewallConfigModifyIterInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>error-code, </returns>

		private  object ErrorCodeField;

		[global::System.Xml.Serialization.XmlElement("error-code")]
		public  object ErrorCode
		{
			get
			{ return ErrorCodeField;}
			// Int64 path: the helper writes both ErrorCodeField and ErrorCodeSpecified, so the
			// flag tracks every assignment.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out ErrorCodeField, out ErrorCodeSpecified );}
		}

		/// <summary>
		/// Decides whether error-code is emitted. The ErrorCode setter is the one place it changes
		/// here.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool ErrorCodeSpecified;
		/// <returns>error-message, </returns>

		private  object ErrorMessageField;

		[global::System.Xml.Serialization.XmlElement("error-message")]
		public  object ErrorMessage
		{
			get
			{ return ErrorMessageField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out ErrorMessageField );}
		}


		/// <returns>net-firewall-config-key, Key attributes</returns>
		private NetFirewallConfigKey NetFirewallConfigKeyField;

		/// <summary>
		/// The setter performs no check itself, so a null key is stored as is. The Required marker
		/// is the only tie to validation in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("net-firewall-config-key")]
		[Required]
		public  NetFirewallConfigKey NetFirewallConfigKey
		{
			get
			{ return NetFirewallConfigKeyField; }
			set { NetFirewallConfigKeyField = value; }
		}
	}}
