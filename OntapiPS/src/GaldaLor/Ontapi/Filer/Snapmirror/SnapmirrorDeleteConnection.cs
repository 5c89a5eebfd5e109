namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Delete SnapMirror connections for the specified connection id.</para>
    ///</summary>
    [XmlRoot("snapmirror-delete-connection")]
    public class SnapmirrorDeleteConnection : NaApi<SnapmirrorDeleteConnectionResult>
    {
        /// <summary>
        /// Required connection id, sent as text exactly as given.
        /// </summary>
        private string ConnectionField;
        ///<summary>
        ///<para>Id of the connection to be deleted</para>
        ///</summary>
        [XmlElement("connection")]
        [GaldaLor.Ontapi.Validate.Required()]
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
