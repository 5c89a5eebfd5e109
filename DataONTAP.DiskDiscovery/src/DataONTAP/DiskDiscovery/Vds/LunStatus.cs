/*
 * Lists LUN states; the values skip 3 and jump from 5 to 9.
 */
namespace DataONTAP.DiskDiscovery.Vds
{
    public enum LunStatus
    {
        Unknown = 0,
        Online = 1,
        NotReady = 2,
        Offline = 4,
        Failed = 5,
        PartiallyManaged = 9
    }
}
