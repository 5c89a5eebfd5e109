namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The "cifs-server-start" API starts the CIFS service on the local filer.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while starting the CIFS
    /// service.</returns>
    [XmlRoot("cifs-server-start")]
    public class CifsServerStart : NaApi<CifsServerStartResult>
    {
        /// <summary>
        /// No parameters; the request is just the empty root element.
        /// </summary>
        public CifsServerStart()
        {
        }
    }
}
