namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// API Deletes a connection.
    ///       Also kills all corresponding data motion, attachment or identity preservation processes.
    /// </summary>
    [XmlRoot("snapmirror-delete-connection")]
	public class SnapmirrorDeleteConnection : NaApi<SnapmirrorDeleteConnectionResult>
    {
        /// <summary>
        /// Required. Deleting the connection also ends related data motion, attachment and identity
        /// preservation processes.
        /// </summary>
        private string ConnectionField;
        /// <summary>
        /// The name of the connection to delete.
        /// </summary>
        [XmlElement("connection")][Required]
        public string Connection
        {
            get { return this.ConnectionField; }
            set { this.ConnectionField = value; }
        }
    }
	/// <summary>
	/// An empty result: success is signalled only by the absence of an error in the response.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorDeleteConnectionResult")]
	public class SnapmirrorDeleteConnectionResult : ApiResult
    {
    }
}
