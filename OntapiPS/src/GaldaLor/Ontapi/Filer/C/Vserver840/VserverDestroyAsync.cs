namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is used to delete a Vserver. The data
    /// volume and root volumes are deleted along with the Vserver.
    /// If the NFS or CIFS servers are active, this API will timeout.
    /// The Vserver must be in the "stopped" operational-state before
    /// it can be destroyed. If need be, use the "vserver-stop" API to
    /// stop the Vserver.
    /// This API will fail if there are volume SnapMirror destination
    /// relationships on any of the volumes in the Vserver. To resolve this,release
    /// those SnapMirror relationships with an smdestroy or snap mirror destroy.
    /// 
    /// Prereqs to success:
    /// Vserver must be in "stopped" state.
    /// </summary>
	[XmlRoot("vserver-destroy-async")]
	public class VserverDestroyAsync : NaApi<VserverDestroyAsyncResult>   {

		/// <summary>
		/// Required. The Vserver must be in the "stopped" operational state before the async
		/// destroy can succeed.
		/// </summary>
		private String        VserverNameField;
		/// <summary>
		/// Name of the Vserver to destroy.
		/// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public String VserverName {
			get { return this.VserverNameField;  }
			set { this.VserverNameField = value; }
		}

	}
}
