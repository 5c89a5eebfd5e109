namespace DataONTAP.Types.Vfiler
{
    /// <summary>
    /// Summary of vfiler context protocols
    /// </summary>
    public class VfilerProtocols
    {
        /// <summary>
        /// Either list may be null or empty when the controller reports no protocols of that kind.
        /// </summary>
        public string[] AllowedProtocols { get; set; }
        public string[] DisallowedProtocols { get; set; }
    }
}
