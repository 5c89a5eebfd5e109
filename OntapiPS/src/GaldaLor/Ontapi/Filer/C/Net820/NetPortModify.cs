/*
 * Request that serializes to a net-port-modify element naming one port on one node and the
 * settings to change on it. Node and Port are marked Required, and no other property is. Each
 * nullable number or flag pairs with a public Specified field that its setter keeps equal to
 * value.HasValue, so XmlSerializer writes the element only when a value is set. The string
 * properties are left out whenever they are null. The NaApi type argument ties the request to
 * NetPortModifyResult.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-port-modify")]
	public class NetPortModify : NaApi<NetPortModifyResult>
	{
		private string AdministrativeDuplexField;

		private string AdministrativeFlowcontrolField;

		private string AdministrativeSpeedField;

		private long? AutorevertDelayField;

		private bool? IsAdministrativeAutoNegotiateField;

		private bool? IsAdministrativeUpField;

		private long? MtuField;

		private string NodeField;

		private string PortField;

		private string RoleField;

		[XmlElement("administrative-duplex")]
		public string AdministrativeDuplex
		{
			get
			{
				return AdministrativeDuplexField;
			}
			set
			{
				AdministrativeDuplexField = value;
			}
		}

		[XmlElement("administrative-flowcontrol")]
		public string AdministrativeFlowcontrol
		{
			get
			{
				return AdministrativeFlowcontrolField;
			}
			set
			{
				AdministrativeFlowcontrolField = value;
			}
		}

		[XmlElement("administrative-speed")]
		public string AdministrativeSpeed
		{
			get
			{
				return AdministrativeSpeedField;
			}
			set
			{
				AdministrativeSpeedField = value;
			}
		}

		/// <summary>
		/// The upper bound uint.MaxValue, 4294967295, is above int.MaxValue, but a long? can hold
		/// it.
		/// </summary>
		[XmlElement("autorevert-delay")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? AutorevertDelay
		{
			get
			{
				return AutorevertDelayField;
			}
			set
			{
				AutorevertDelayField = value;
				// Assigning null clears the flag again, so a value set earlier can be dropped from
				// the XML.
				AutorevertDelaySpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer finds this field by its name and writes autorevert-delay only while it is
		/// true, so it must stay public.
		/// </summary>
		[XmlIgnore]
		public bool AutorevertDelaySpecified;

		[XmlElement("is-administrative-auto-negotiate")]
		public bool? IsAdministrativeAutoNegotiate
		{
			get
			{
				return IsAdministrativeAutoNegotiateField;
			}
			set
			{
				IsAdministrativeAutoNegotiateField = value;
				IsAdministrativeAutoNegotiateSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsAdministrativeAutoNegotiateSpecified;

		[XmlElement("is-administrative-up")]
		public bool? IsAdministrativeUp
		{
			get
			{
				return IsAdministrativeUpField;
			}
			set
			{
				IsAdministrativeUpField = value;
				IsAdministrativeUpSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsAdministrativeUpSpecified;

		/// <summary>
		/// Same 0 to 4294967295 range as AutorevertDelay.
		/// </summary>
		[XmlElement("mtu")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? Mtu
		{
			get
			{
				return MtuField;
			}
			set
			{
				MtuField = value;
				MtuSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MtuSpecified;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				NodeField = value;
			}
		}

		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port
		{
			get
			{
				return PortField;
			}
			set
			{
				PortField = value;
			}
		}

		[XmlElement("role")]
		public string Role
		{
			get
			{
				return RoleField;
			}
			set
			{
				RoleField = value;
			}
		}
	}
}
