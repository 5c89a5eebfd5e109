namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>Lookup IPspace name, if any, for the specified source filer.</para>
    ///</summary>
    [XmlRoot("snapmirror-list-connections")]
    public class SnapmirrorListConnections : NaApi<SnapmirrorListConnectionsResult>
    {
        /// <summary>
        /// Optional filer name or network address to look up. When null, no connection element is
        /// sent.
        /// </summary>
        private string ConnectionField;
        ///<summary>
        ///<para>Source filer/network address for which ipspace is being looked up</para>
        ///</summary>
        [XmlElement("connection")]
        public string Connection
        {
            get
            {
                return this.ConnectionField;
            }
            set
            {
                this.ConnectionField = value;
            }
        }
    }
}
