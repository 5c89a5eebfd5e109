/*
 * Supplies the group-specific native open, count, enumerate and close calls that the base
 * enumerator's GetItems loop and dispose logic drive, so a group's contained resources or its
 * nodes can be listed by name.
 */
using System.Text;

namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// Enumerates the contents of a group, either its resources or its nodes, depending on
    /// objectType.
    /// </summary>
    public class GroupEnumerator : EnumeratorBase
    {
        public GroupEnumerator(nint hGroup, CLUSTER_GROUP_ENUM objectType) : base(
            ClusterInvoke.ClusterGroupOpenEnum(hGroup, objectType))
        {
        }

        protected override uint Enumerate(ref uint nameLength, StringBuilder objName, uint index, out int objType)
        {
            // The native call takes the index before the type, and the name length last, unlike
            // the base signature's order.
            return ClusterInvoke.ClusterGroupEnum(hEnumerator, index, out objType, objName, ref nameLength);
        }

        protected override uint GetCount()
        {
            return ClusterInvoke.ClusterGroupGetEnumCount(hEnumerator);
        }

        protected override uint Close()
        {
            return ClusterInvoke.ClusterGroupCloseEnum(hEnumerator);
        }
    }
}
