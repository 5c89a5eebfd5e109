namespace DataONTAP.Types.Useradmin
{
    /// <summary>
    /// Summary information containing a domain user id and unique user SID
    /// </summary>
    public class DomainUser
    {
        /// <summary>
        /// The SID is the stable key; the name may change for the same SID.
        /// </summary>
        public string SID { get; set; }
        public string Name { get; set; }
    }
}
