using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-create ZAPI.
    /// <para>
    /// Creates an iSCSI service for a Vserver.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-create")]
	public class IscsiServiceCreate: NaApi<IscsiServiceCreateResult>
	{
		/// <summary>
		/// Optional. When null, XmlSerializer writes no alias-name element.
		/// </summary>
		string AliasNameField;
        /// <summary>
        /// <para>
        /// iSCSI alias.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("alias-name")]
		public string AliasName
		{
			get { return this.AliasNameField; }
			set { this.AliasNameField = value; }
		}
		/// <summary>
		/// Optional. When it is left null, the reply reports the node name the server assigns in
		/// its place.
		/// </summary>
		string NodeNameField;
        /// <summary>
        /// <para>
        /// ISCSI node name.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("node-name")]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
		/// <summary>
		/// Null leaves the element out so the service is created without starting. Set true to
		/// start it in the same call.
		/// </summary>
		Nullable<Boolean> StartField;
        /// <summary>
        /// Set only by the Start setter, and consulted by XmlSerializer to include or omit the
        /// start element.
        /// </summary>
        [XmlIgnore]
        public Boolean StartSpecified;
        /// <summary>
        /// <para>
        /// Starts the iSCSI service after creating the service. The
        /// default is false.
        /// Default value: false
        /// </para>
        /// </summary>
		[XmlElement("start")]
		public Nullable<Boolean> Start
		{
			get { return this.StartField; }
			set { this.StartField = value;
                  this.StartSpecified = value != null; }
		}
	}
}
