/*
 * Maps one net-firewall-config-info element holding two nullable booleans and a String-typed
 * node-name. Each boolean setter stores the value and then sets its Specified flag to whether the
 * value is non-null. XmlSerializer uses that flag to decide whether to emit the element, so null
 * means the element is absent. node-name goes through OntapiUtils.UpdateOntapiValueField instead.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-firewall-config-info")]
	public  class NetFirewallConfigInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>is-enabled, </returns>

		private bool? IsEnabledField;

		[global::System.Xml.Serialization.XmlElement("is-enabled")]
		public  bool? IsEnabled
		{
			get
			{ return IsEnabledField;}
			// The value is stored first and the flag computed from the stored field. For example,
			// true sets IsEnabledSpecified to true and is-enabled is written, while null sets it
			// to false and the element is left out.
			set { IsEnabledField = value; IsEnabledSpecified= (IsEnabledField != null); }
		}

		/// <summary>
		/// XmlSerializer reads this through the name-plus-Specified convention. Writing it by hand
		/// can break its link to IsEnabled.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified;

		/// <returns>is-logging, </returns>

		private bool? IsLoggingField;

		[global::System.Xml.Serialization.XmlElement("is-logging")]
		public  bool? IsLogging
		{
			get
			{ return IsLoggingField;}
			// Same rule as IsEnabled: false is still specified and serialized, and only null drops
			// is-logging.
			set { IsLoggingField = value; IsLoggingSpecified= (IsLoggingField != null); }
		}

		[global:: System.Xml.Serialization.XmlIgnore]
		public bool IsLoggingSpecified;

		/// <returns>node-name, </returns>

		private  object NodeNameField;

		[global::System.Xml.Serialization.XmlElement("node-name")]
		public  object NodeName
		{
			get
			{ return NodeNameField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NodeNameField );}
		}
	}}
