// Stand-in for the virtualization host's API session: a plain in-memory record of the host's
// virtual machines and storage repositories, enough for the wizards to read names and sizes.
// It talks to no host.
using System.Collections.Generic;

namespace XenAPI
{
    public class Session
    {
        public Session(string url)
        {
            Url = url;
            VMs = new List<VM>();
            SRs = new List<SR>();
        }

        /// <summary>The host the session is for.</summary>
        public string Url { get; private set; }

        public List<VM> VMs { get; private set; }
        public List<SR> SRs { get; private set; }
    }

    public class VM
    {
        public string uuid { get; set; }
        public string name_label { get; set; }
    }

    public class SR
    {
        public string uuid { get; set; }
        public string name_label { get; set; }
        /// <summary>The repository's kind: "nfs", "lvmoiscsi" or "lvmohba".</summary>
        public string type { get; set; }
        /// <summary>Size in bytes.</summary>
        public long physical_size { get; set; }
    }
}
