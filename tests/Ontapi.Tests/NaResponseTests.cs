/*
 * Exercises the reply parser with canned replies. Each test stores a reply body for one API on a
 * Device, invokes a typed or raw API through an NcController, and checks the deserialized result.
 * The cases cover value conversion, data classes and elements with different namespace settings,
 * result classes without a namespace, failed replies read without validation, and the raw API that
 * returns the whole reply document.
 */
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using Xunit;
using V810 = GaldaLor.Ontapi.Filer.C.Vserver810;
using V840 = GaldaLor.Ontapi.Filer.C.Volume840;
using N820 = GaldaLor.Ontapi.Filer.C.Net820;
using K830 = GaldaLor.Ontapi.Filer.C.Kerberos830;
using SM920 = GaldaLor.Ontapi.Filer.C.Snapmirror920;

namespace Ontapi.Tests
{
    /// <summary>
    /// The XmlRoot name is the API name, matching the test-api reply file the tests store.
    /// </summary>
    [XmlRoot("test-api")]
    public class TestApi : NaApi<TestApiResult> { }

    /// <summary>A result class whose XmlRoot names no namespace.</summary>
    [XmlRoot("results")]
    public class TestApiResult : ApiResult
    {
        /// <summary>
        /// Maps the name element of the reply to Name.
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
    }

    /// <summary>The branches of the reply parser (NaResponse), fed by the stand-in.</summary>
    public class NaResponseTests
    {
        [Fact]
        public void ObjectTypedValuesAreConverted()
        {
            // max-volumes arrives as text and must convert to a long, here 42.
            using var device = new Device().Reply("vserver-get-iter",
                "<attributes-list><vserver-info><vserver-name>vs1</vserver-name><max-volumes>42</max-volumes></vserver-info></attributes-list><num-records>1</num-records>");

            var result = new V810.VserverGetIter().Invoke(device.Cluster());

            var info = result.AttributesList.Single();
            Assert.Equal("vs1", info.VserverName);
            Assert.Equal(42L, info.MaxVolumes);
        }

        [Fact]
        public void DataClassWithItsOwnEmptyNamespaceIsRead()
        {
            // The failure entry's error-code becomes a long and num-failed an int.
            using var device = new Device().Reply("volume-modify-iter",
                "<failure-list><volume-modify-iter-info><error-code>13040</error-code><error-message>busy</error-message></volume-modify-iter-info></failure-list><num-failed>1</num-failed>");

            var result = new V840.VolumeModifyIter().Invoke(device.Cluster());

            var info = result.FailureList.Single();
            Assert.Equal((13040L, "busy"), (info.ErrorCode, info.ErrorMessage));
            Assert.Equal(1, result.NumFailed);
        }

        [Fact]
        public void UnqualifiedElementsAreRead()
        {
            using var device = new Device().Reply("net-hosts-get-iter",
                "<attributes-list><hosts-info><host-ip-address>10.0.0.1</host-ip-address><hostname>h1</hostname></hosts-info></attributes-list><num-records>1</num-records>");

            var result = new N820.NetHostsGetIter().Invoke(device.Cluster());

            Assert.Equal(("10.0.0.1", "h1"), (result.AttributesList.Single().HostIpAddress, result.AttributesList.Single().Hostname));
        }

        [Fact]
        public void KerberosConfigIsReadFromTheAttributesElement()
        {
            // The config sits inside the attributes element rather than attributes-list, and the
            // text true becomes a bool.
            using var device = new Device().Reply("kerberos-config-get",
                "<attributes><kerberos-config-info><interface-name>lif1</interface-name><is-kerberos-enabled>true</is-kerberos-enabled></kerberos-config-info></attributes>");

            var result = new K830.KerberosConfigGet { InterfaceName = "lif1" }.Invoke(device.Cluster());

            Assert.Equal(("lif1", true), (result.Attributes.Single().InterfaceName, result.Attributes.Single().IsKerberosEnabled));
        }

        [Fact]
        public void DpPersonalityItemsAreRead()
        {
            // An empty info element still produces one item in Attributes.
            using var device = new Device().Reply("snapmirror-get-dp-personality",
                "<attributes><snapmirror-dp-personality-info></snapmirror-dp-personality-info></attributes>");

            var result = new SM920.SnapmirrorGetDpPersonality().Invoke(device.Cluster());

            Assert.Single(result.Attributes);
        }

        [Fact]
        public void ResultWithoutNamespaceIsRead()
        {
            // The reply body is only the name element, yet the result class, whose XmlRoot names
            // no namespace, reads it.
            using var device = new Device().Reply("test-api", "<name>n1</name>");

            Assert.Equal("n1", new TestApi().Invoke(device.Cluster()).Name);
        }

        [Fact]
        public void FailedReplyFillsStatusErrnoAndReason()
        {
            // The attributes of the results element carry the failure: status, errno and reason.
            using var device = new Device().Reply("test-api", "<results status='failed' errno='13001' reason='bad input'/>");

            // InvokeWithoutValidate hands back the failed result, so its status fields can be
            // checked.
            var result = (TestApiResult)new TestApi().InvokeWithoutValidate(device.Cluster());

            Assert.Equal(("failed", 13001, "bad input"), (result.APIStatus, result.Errno, result.FailureReason));
        }

        [Fact]
        public void RawRequestGetsTheResultsElement()
        {
            using var device = new Device().Reply("system-get-version", "<version>9.1</version>");
            // The raw API takes the request as an XML document whose root element names the API.
            var api = new NaApiRaw { Request = new System.Xml.XmlDocument() };
            api.Request.LoadXml("<system-get-version/>");

            NaApiRawResult result = api.Invoke(device.Cluster());

            Assert.Equal("passed", result.APIStatus);
            // The raw result exposes the whole reply document. The version element is looked up by
            // its name and the namespace the reply puts its elements in.
            Assert.Equal("9.1", result.Response.DocumentElement["version", "http://www.storage.example/filer/admin"].InnerText);
        }
    }
}
