// The properties of Proxy whose helper classes do not compile yet (see the project's NotYetCompiling list);
// they move back into Proxy.cs as their helper classes come into the build.
namespace DataONTAP.Proxy
{
    public partial class Proxy
    {
		public NcEfficiency NcEfficiency { get { return new NcEfficiency(runspace); } }
    }
}
