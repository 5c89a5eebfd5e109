namespace DataONTAP.Types.Nameservice
{
    /// <summary>
    /// Summary information containing Windows user details.
    /// </summary>
    public class WindowsUser
    {
        public string UserName { get; set; }
        public string Domain { get; set; }
    }

    /// <summary>
    /// Summary information containing Unix user details.
    /// </summary>
    public class UnixUser
    {
        public string UserName { get; set; }
        /// <summary>
        /// Held as long so identifiers above the int range still fit.
        /// </summary>
        public long UserId { get; set; }
    }

    /// <summary>
    /// Summary information containing Unix group details.
    /// </summary>
    public class UnixGroup
    {
        public string GroupName { get; set; }
        /// <summary>
        /// Held as long so identifiers above the int range still fit.
        /// </summary>
        public long GroupId { get; set; }
    }
}
