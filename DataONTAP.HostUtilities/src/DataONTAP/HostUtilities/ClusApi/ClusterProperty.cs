/*
 * One named property value with the format and type tags that PropertyList reads and writes.
 */
namespace DataONTAP.HostUtilities.ClusApi
{
    public class ClusterProperty
    {
        public string Name;
        public object Value;
        public CLUSTER_PROPERTY_FORMAT PropertyFormat;
        public CLUSTER_PROPERTY_TYPE PropertyType;
    }
}
