/*
 * Wraps a VDS volume plex COM object. The getters read a properties snapshot that is taken at
 * construction and replaced only by Refresh.
 */
using System;
using System.Collections.Generic;

namespace DataONTAP.HostUtilities.Vds
{
    public class VdsVolumePlex
    {
        private IVdsVolumePlex Instance;
        private VolumePlexProperties Properties;

        public Guid Id { get { return Properties.Id; } }
        public VolumePlexType Type { get { return Properties.Type; } }
        public VolumePlexStatus Status { get { return Properties.Status; } }
        public Health Health { get { return Properties.Health; } }
        public TransitionState TransitionState { get { return Properties.TransitionState; } }
        public ulong Size { get { return Properties.Size; } }
        public UInt32 StripeSize { get { return Properties.StripeSize; } }
        public UInt32 NumberOfMembers { get { return Properties.NumberOfMembers; } }

        internal VdsVolumePlex(IVdsVolumePlex instance)
        {
            Instance = instance;
            this.Refresh();
        }

        public void Refresh()
        {
            var props = new VolumePlexProperties();
            Instance.GetProperties(out props);
            this.Properties = props;
        }

        public unsafe IList<DiskExtent> GetExtents()
        {
            // Passes QueryExtents as a delegate rather than calling it, so DiskExtent.GetExtents
            // performs the query and builds the list.
            return DiskExtent.GetExtents(this.Instance.QueryExtents);
        }
    }
}
