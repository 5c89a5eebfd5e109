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
    /// If the NFS or CIFS servers are active, this
    /// API will timeout. The Vserver will only be
    /// destroyed if it is stopped. Use vserver-stop
    /// to stop the Vserver.
    /// Note: Volumes left behind should always
    /// imply something wrong.
    /// The Vserver cannot be destroyed if the following
    /// conditions are true
    /// - The Vserver is the source of a vserver SnapMirror relationship.
    /// - The Vserver is the owner of a volume move destination.
    /// In such cases, the snapmirror-destroy or vol move abort APIs must
    /// be used to end the operation prior to using this API.
    /// 
    /// Precondition:
    /// The Vserver must be in "stopped" operational state. If needed,
    /// the "vserver-stop" API can be used to change the state of the
    /// Vserver.
    /// 
    /// This API is deprecated in releases beginning with 7.3.
    /// It will not work with CDOT vservers. There isn't a direct
    /// replacement for the API. Use vserver-destroy-async instead.
    /// </summary>
	[XmlRoot("vserver-destroy")]
	public class VserverDestroy : NaApi<VserverDestroyResult>   {

		/// <summary>
		/// Required. Per the summary, the named Vserver must already be stopped, or the call fails
		/// or times out.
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
