namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The "cifs-server-stop" API stops the CIFS service on the local filer.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while stopping the CIFS
    /// service.</returns>
    [XmlRoot("cifs-server-stop")]
    public class CifsServerStop : NaApi<CifsServerStopResult>
    {
        /// <summary>
        /// No parameters; the request is just the empty root element.
        /// </summary>
        public CifsServerStop()
        {
        }
    }
}
