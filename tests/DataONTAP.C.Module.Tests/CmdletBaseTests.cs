/*
 * Checks shared cmdlet behaviour through Get-NcExportPolicy: it stops when no controller is set
 * and pages get-iter calls by next tag. It answers -Template without a request, sends the query
 * and vserver context, and turns a failed API reply into one error record. The paging test uses
 * PagingController, whose replies depend on the tag; the other tests use StandInCluster.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>The rules of the cmdlet bases: controller lookup, paging, templates, vserver context, API errors.</summary>
    public class CmdletBaseTests
    {
        /// <summary>
        /// Every test here drives this one API.
        /// </summary>
        private const string Policies = "export-policy-get-iter";

        [Fact]
        public void WithNoControllerConnected_ACmdletStopsWithControllerNotSpecified()
        {
            // A fresh ModuleRunspace has never connected. The single error's id must start with
            // ControllerNotSpecified.
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ps.Run("Get-NcExportPolicy", out ErrorRecord[] errors);
                Assert.StartsWith("ControllerNotSpecified", Assert.Single(errors).FullyQualifiedErrorId);
            }
        }

        [Fact]
        public void GetIter_PagesWithTheNextTag_AndWritesEveryRecordWithItsController()
        {
            using (var controller = new PagingController())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Page one, sent with no tag, holds p1 and p2 and names page2 as the next tag. The
                // page2 reply has no next tag, so two requests and three records in page order are
                // expected.
                controller.Reply(Policies, null, "<attributes-list><export-policy-info><policy-name>p1</policy-name><vserver>vs1</vserver></export-policy-info>" +
                    "<export-policy-info><policy-name>p2</policy-name><vserver>vs1</vserver></export-policy-info></attributes-list><num-records>2</num-records><next-tag>page2</next-tag>");
                controller.Reply(Policies, "page2", "<attributes-list><export-policy-info><policy-name>p3</policy-name><vserver>vs2</vserver></export-policy-info></attributes-list><num-records>1</num-records>");
                ps.Run("$cred = New-Object System.Management.Automation.PSCredential('admin', (ConvertTo-SecureString 'secret' -AsPlainText -Force)); " +
                    "Connect-NcController 127.0.0.1 -HTTP -Port " + controller.Port + " -Credential $cred | Out-Null");

                dynamic[] policies = ps.Run("Get-NcExportPolicy").Select(o => (dynamic)o).ToArray();

                Assert.Equal(new[] { "p1", "p2", "p3" }, policies.Select(p => (string)p.PolicyName));
                // p3, from page two, has vserver vs2, and the controller attached to it must
                // report vs2 as its Vserver.
                Assert.Equal("vs2", (string)policies[2].NcController.Vserver);
                string[] pages = controller.Requests.Where(r => r.Contains(Policies)).ToArray();
                Assert.Equal(2, pages.Length);
                // The first request carries no tag but does carry max-records; only the second
                // names page2.
                Assert.DoesNotContain("<tag>", pages[0]);
                Assert.Contains("<tag>page2</tag>", pages[1]);
                Assert.Contains("<max-records>", pages[0]);
            }
        }

        [Fact]
        public void GetIter_Template_ReturnsAnEmptyObjectWithoutCallingTheController()
        {
            using (var cluster = new StandInCluster())
            {
                object template = cluster.Ps.Run("Get-NcExportPolicy -Template").Single().BaseObject;
                Assert.Equal("DataONTAP.C.Types.Exports.ExportPolicyInfo", template.GetType().FullName);
                Assert.Empty(cluster.Requests(Policies));
            }
        }

        [Fact]
        public void WithNoCurrentController_ATemplateAndAPipedTransientControllerStillRun()
        {
            // With connect: false there is no current controller. -Template must still return an
            // object, and a controller made with -Transient and piped in must serve the get-iter
            // call.
            using (var cluster = new StandInCluster(connect: false))
            {
                object template = cluster.Ps.Run("Get-NcExportPolicy -Template").Single().BaseObject;
                Assert.Equal("DataONTAP.C.Types.Exports.ExportPolicyInfo", template.GetType().FullName);

                cluster.State(Policies, "<attributes-list><export-policy-info><policy-name>p1</policy-name><vserver>vs1</vserver></export-policy-info></attributes-list><num-records>1</num-records>");
                dynamic policy = cluster.Ps.Run(cluster.ConnectScript() + " -HTTP -Transient | Get-NcExportPolicy").Single();
                Assert.Equal("p1", (string)policy.PolicyName);
            }
        }

        [Fact]
        public void GetIter_SendsTheQueryAndTheVserverContext()
        {
            using (var cluster = new StandInCluster())
            {
                // The reply is registered for vs1. The recorded request must show vs1 as its
                // Vfiler and hold the def* pattern inside a query element.
                cluster.State(Policies, "<attributes-list><export-policy-info><policy-name>default</policy-name><vserver>vs1</vserver></export-policy-info></attributes-list><num-records>1</num-records>", "vs1");
                dynamic policy = cluster.Ps.Run("$q = Get-NcExportPolicy -Template; $q.PolicyName = 'def*'; Get-NcExportPolicy -Query $q -VserverContext vs1").Single();
                Assert.Equal("default", (string)policy.PolicyName);
                var request = cluster.Stub.Requests.Single(r => r.Api == Policies);
                Assert.Equal("vs1", request.Vfiler);
                Assert.Contains("def*</policy-name>", request.Body, System.StringComparison.Ordinal);
                Assert.Contains("<query>", request.Body);
            }
        }

        [Fact]
        public void AFailedApi_IsWrittenAsANonTerminatingErrorWithTheControllersReason()
        {
            using (var cluster = new StandInCluster())
            {
                // The reply is a results element with status failed, errno 13003 and a reason.
                // Exactly one error record is expected, and its message must carry the reason
                // text.
                cluster.State(Policies, "<results status='failed' errno='13003' reason='Insufficient privileges: user admin does not have read access'/>");
                cluster.Ps.Run("Get-NcExportPolicy; 'after'", out ErrorRecord[] errors);
                ErrorRecord error = Assert.Single(errors);
                Assert.Contains("Insufficient privileges", error.Exception.Message);
            }
        }
    }
}
