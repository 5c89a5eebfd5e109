namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsMonitorAdd API definition.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-monitor-add")]
	public class NfsMonitorAdd : NaApi<NfsMonitorAddResult> {
		
		/// <summary>
		/// Each entry is written as a hostaddr item inside the hosts wrapper; the list is Required.
		/// </summary>
		private Hostaddr[] HostsField;

        /// <summary>
		///The Hosts property provides access to the Hosts element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("hosts")]
		[System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
		[Required]
		public Hostaddr[] Hosts {
			get {
				return this.HostsField;
			}
			set {
				this.HostsField = value;
			}
		}
	}
}
