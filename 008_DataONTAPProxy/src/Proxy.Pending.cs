// The properties of Proxy whose helper classes do not compile yet (see the project's NotYetCompiling list);
// they move back into Proxy.cs as their helper classes come into the build.
namespace DataONTAP.Proxy
{
    public partial class Proxy
    {
		public NaVmdk NaVmdk { get { return new NaVmdk(runspace); } }
		public NaSnapshotAutodelete NaSnapshotAutodelete { get { return new NaSnapshotAutodelete(runspace); } }
		public NaVirtualDiskAlignment NaVirtualDiskAlignment { get { return new NaVirtualDiskAlignment(runspace); } }
		public NcAudit NcAudit { get { return new NcAudit(runspace); } }
		public NcEfficiency NcEfficiency { get { return new NcEfficiency(runspace); } }
		public NcVolLanguage NcVolLanguage { get { return new NcVolLanguage(runspace); } }
		public NcVolRoot NcVolRoot { get { return new NcVolRoot(runspace); } }
		public NcVolSize NcVolSize { get { return new NcVolSize(runspace); } }
		public NcVolSpace NcVolSpace { get { return new NcVolSpace(runspace); } }
		public NcVolStorageService NcVolStorageService { get { return new NcVolStorageService(runspace); } }
		public NcVolTotalFiles NcVolTotalFiles { get { return new NcVolTotalFiles(runspace); } }
		public NcVolTransitionDowngrade NcVolTransitionDowngrade { get { return new NcVolTransitionDowngrade(runspace); } }
    }
}
