namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The CIFS-server-repair-modify API repairs the CIFS server secret
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs repairing the CIFS-server
    /// secret</returns>
    [XmlRoot("cifs-server-repair-modify")]
    public class CifsServerRepairModify : NaApi<CifsServerRepairModifyResult>
    {
        /// <summary>
        /// The request has no parameters, so it serializes as an empty root element.
        /// </summary>
        public CifsServerRepairModify()
        {
        }
    }
}
