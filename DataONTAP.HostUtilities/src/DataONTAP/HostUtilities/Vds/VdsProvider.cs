/*
 * Wraps a native VDS provider object and keeps a copy of its properties, which every public getter
 * reads. The constructor fills that copy through Refresh, and it changes only when Refresh is
 * called again.
 */
using System;

namespace DataONTAP.HostUtilities.Vds
{
    public class VdsProvider
    {
        /// <summary>
        /// Snapshot filled by Refresh, so the getters report the provider's state as of the last
        /// refresh, not live values.
        /// </summary>
        internal ProviderProperties Properties;

        #region Public Properties
        public Guid Id { get { return Properties.Id; } }

        public String Name { get { return Properties.Name; } }

        public Guid VersionId { get { return Properties.VersionId; } }

        public String Version { get { return Properties.Version; } }

        public ProviderType Type { get { return Properties.Type; } }

        public ProviderFlags Flags { get { return Properties.Flags; } }

        public uint StripeSizeFlags { get { return Properties.StripeSizeFlags; } }

        public Int16 RebuildPriority { get { return Properties.RebuildPriority; } }
        #endregion

        internal IVdsProvider Instance { get; set; }

        internal VdsProvider(IVdsProvider instance)
        {
            Instance = instance;
            // Called here so the getters hold data as soon as construction finishes.
            Refresh();
        }


        /// <summary>
        /// Refresh public properties of this provider.
        /// </summary>
        public void Refresh()
        {
            ProviderProperties provProps = new ProviderProperties();

            // Update private member with native VDS provider properties
            Instance.GetProperties(out provProps);
            Properties = provProps;
        }
    }

}
