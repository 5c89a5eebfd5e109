/*
 * Three plain records for name-service identities: a Windows user with its domain, and a Unix user
 * and a Unix group, each with a numeric id.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Nameservice
{
    public class WindowsUser
    {
        public string UserName { get; set; }
        public string Domain { get; set; }
    }

    public class UnixUser
    {
        public string UserName { get; set; }
        public long UserId { get; set; }
    }

    public class UnixGroup
    {
        public string GroupName { get; set; }
        public long GroupId { get; set; }
    }
}
