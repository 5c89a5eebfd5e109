/*
 * Builds the net-interface-migrate request, which names a LIF on a vserver and the node to move it
 * to. Vserver, lif and destination-node are marked Required. Destination-port and source-node are
 * written only when non-null, and force is written only when its Specified flag is set.
 * NetInterfaceMigrateResult is the paired reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;
	using System = global::System;

	/// <summary>
	///  &lt;p&gt;    Use this API to migrate LIFs.         
	///     
	/// This API is asynchronous. It is recommended that the caller wait until &lt;code&gt;net-interface-get-iter&lt;/code&gt; shows the specified interface on its destination.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-interface-migrate")]
	public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult> {
		
		/// <summary>
		/// Marked Required, unlike DestinationPort, so a destination node must be named even when
		/// no port is given.
		/// </summary>
		private string DestinationNodeField;
		
		/// <summary>
		/// Optional; when null, no destination-port element is written.
		/// </summary>
		private string DestinationPortField;
		
		/// <summary>
		/// Nullable so that force can be left out entirely rather than sent as false. The setter
		/// below keeps ForceSpecified in step with it.
		/// </summary>
		private System.Nullable<bool> ForceField;
		
		/// <summary>
		/// Required name of the interface to move, written as the lif element.
		/// </summary>
		private string LifField;
		
		/// <summary>
		/// Optional; when null, no source-node element is written.
		/// </summary>
		private string SourceNodeField;
		
		private string VserverField;
		
		/// <remarks/>
		[XmlElementAttribute("destination-node")]
		[Required]
		public string DestinationNode {
			get {
				return this.DestinationNodeField;
			}
			set {
				this.DestinationNodeField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("destination-port")]
		public string DestinationPort {
			get {
				return this.DestinationPortField;
			}
			set {
				this.DestinationPortField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// For example, Force = true sets the flag and writes force, while Force = null
				// clears it and nothing is written.
				this.ForceSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write Force, and XmlIgnore keeps the
		/// flag itself out of the XML.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ForceSpecified;
		
		/// <remarks/>
		[XmlElementAttribute("lif")]
		[Required]
		public string Lif {
			get {
				return this.LifField;
			}
			set {
				this.LifField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("source-node")]
		public string SourceNode {
			get {
				return this.SourceNodeField;
			}
			set {
				this.SourceNodeField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
