using System.Linq;
using Xunit;

namespace DataONTAP.Module.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void ImportModule_LoadsTheNaCmdlets()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                string[] names = ps.Run("Get-Command -Module DataONTAP | ForEach-Object Name").Select(o => o.ToString()).ToArray();
                Assert.Contains("Get-NaHelp", names);
                Assert.Contains("Get-NaHostIscsiSession", names);
                Assert.Equal(names.Length, names.Distinct().Count());
            }
        }

        [Fact]
        public void GetNaHelp_ShowsACmdletsHelpFromTheModuleHelpFile()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                dynamic help = ps.Run("Get-NaHelp Get-NaAggr").Single();
                Assert.Equal("aggr", (string)help.Category);
                Assert.Equal(new[] { "aggr-list-info" }, (string[])help.Api);
                Assert.StartsWith("Get a list of aggregates", (string)help.Synopsis);
            }
        }
    }
}
