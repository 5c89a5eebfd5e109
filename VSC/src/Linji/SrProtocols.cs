namespace Linji.Cmdlets
{
    /// <summary>How the virtualization host reaches a storage repository's storage.</summary>
    public enum SrProtocols
    {
        NFS,
        iSCSI,
        FC
    }
}
