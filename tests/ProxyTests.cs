/*
 * Runs the generated POSTI_CareSuite_Interface proxy over real HTTP against the StubService, which
 * StubFixture starts once per test class on a loopback port with the catalogue.xml beside the test
 * assembly, so the expected ids, versions and file names are those of that catalogue. xUnit builds
 * a new ProxyTests, and so a new client, for each test, while the stub and its report counter are
 * shared by all of them. Event-based Async calls are awaited by completing a TaskCompletionSource
 * from the matching Completed event.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using CareSuiteStub;
using Nokia.Online.CareSuite;
using Xunit;

namespace Nokia.Online.CareSuite.Tests {
    // Starts the stand-in service of stubs/ on a free loopback port for the tests of a class.
    public class StubFixture : IDisposable {
        /// <summary>
        /// Ends with a slash so that it matches the prefix StubService registers on its
        /// HttpListener.
        /// </summary>
        public readonly string Url;
        readonly StubService service;

        public StubFixture() {
            int port = FreePort();
            service = new StubService(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml"));
            service.Start();
            Url = "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused port, which is read back from
        /// the local endpoint and then released for the stub to bind.
        /// </summary>
        public static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Closing the listener makes the stub's pending GetContext throw, which ends its
        /// background thread.
        /// </summary>
        public void Dispose() {
            service.Stop();
        }
    }

    /// <summary>
    /// Because the fixture is shared, the order in which tests run can change the report count, so
    /// the report test only compares numbers relative to its own first call.
    /// </summary>
    public class ProxyTests : IClassFixture<StubFixture> {
        readonly POSTI_CareSuite_Interface client;

        public ProxyTests(StubFixture stub) {
            client = new POSTI_CareSuite_Interface();
            client.Url = stub.Url;
            client.UseDefaultCredentials = false;
        }

        [Fact]
        public void ClientPointedAtTheServiceCallsIt() {
            var fresh = new POSTI_CareSuite_Interface();
            fresh.Url = client.Url;
            fresh.UseDefaultCredentials = true;
            // An empty product type becomes a null filter in the stub, so every product comes back
            // in catalogue order, here ids 1 and 2.
            Assert.Equal(new long[] { 1, 2 }, fresh.GetProductList("session", "").Select(p => p.productID));
        }

        [Fact]
        public void GetProductListFiltersByProductType() {
            // Assert.Single fails unless exactly one product matches, and returns that product.
            Product product = Assert.Single(client.GetProductList("session", "RM-200"));
            Assert.Equal(2, product.productID);
            Assert.Equal("Phone 200", product.productName);
            Assert.Empty(client.GetProductList("session", "RM-999"));
        }

        [Fact]
        public void GetProductConfigFileListListsTheProductsFiles() {
            File[] files = client.GetProductConfigFileList("session", "RM-100");
            Assert.Equal(new[] { "rm100_config.xml", "rm100_settings.ini" }, files.Select(f => f.fileName));
            Assert.Equal(2048, files[0].fileSize);
            Assert.Equal("https://files.example/rm100/rm100_config.xml", files[0].fileURL);
        }

        [Fact]
        public void GetReleasesForProductListsReleasesOfTheProductFound() {
            Product product = client.GetProductList("session", "RM-100").Single();
            Release[] releases = client.GetReleasesForProduct("session", product.productID);
            Assert.Equal(new[] { "10.2.1", "10.3.0" }, releases.Select(r => r.version));
            Assert.Equal(new long[] { 101, 102 }, releases.Select(r => r.releaseID));
        }

        [Fact]
        public void GetReleaseVariantsListsVariantsWithTheirFiles() {
            // Releases come back in catalogue order, so Last is the newest release of product 1,
            // id 102 (10.3.0) as the previous test shows.
            Release release = client.GetReleasesForProduct("session", 1).Last();
            Variant[] variants = client.GetReleaseVariants("session", release.releaseID);
            Assert.Equal(new[] { "0590001", "0590003" }, variants.Select(v => v.productCode));
            Assert.Equal("RM-100 Europe", variants[0].variantName);
            Assert.Equal(new[] { "rm100_10.3.0.fw", "rm100_eu_10.3.0.ppm" }, variants[0].files.Select(f => f.fileName));
            Assert.Equal(54525952, variants[0].files[0].fileSize);
        }

        [Fact]
        public void GetVariantFormsLookUpOneVariant() {
            // Without a version, the stub searches every release and takes the last variant with
            // the code, so the 10.3.0 file comes back; GetVariant2 narrows the search to 10.2.1.
            Assert.Equal("rm100_10.3.0.fw", client.GetVariant("session", "0590001").files[0].fileName);
            Assert.Equal("rm100_10.2.1.fw", client.GetVariant2("session", "0590001", "10.2.1").files[0].fileName);
            Assert.Equal("RM-100 Asia", client.GetVariant3("session", "RM-100", "0590002", "10.2.1").variantName);
            Variant4 variant4 = client.GetVariant4("session", "RM-200", "0610001", "20.0.5", "");
            Assert.Equal("rm200_20.0.5.fw", Assert.Single(variant4.files).fileName);
            Assert.Equal(73400320, variant4.files[0].fileSize);
            // With 10.2.1 as the version held, the newest variant of 0590001 is in 10.3.0, which
            // differs, so it is returned; its second file is the .ppm.
            Variant latest = client.GetLatestVariant("session", "RM-100", "0590001", "10.2.1", "", "");
            Assert.Equal("rm100_eu_10.3.0.ppm", latest.files[1].fileName);
        }

        [Fact]
        public void GetListOfProductCodesListsTheCodesOfARelease() {
            Assert.Equal(new[] { "0590001", "0590002" }, client.GetListOfProductCodes("session", "RM-100", "10.2.1"));
        }

        [Fact]
        public void GetListOfSWVersionsFormsListTheReleasesHoldingACode() {
            Assert.Equal(new[] { "10.2.1", "10.3.0" }, client.GetListOfSWVersions("session", "RM-100", "0590001"));
            // An empty product code lists every code once, in the order of first appearance;
            // 0590003 appears only in release 102, so it has a single version.
            VariantVersion[] codes = client.GetListOfSWVersions2("session", "RM-100", "", "");
            Assert.Equal(new[] { "0590001", "0590002", "0590003" }, codes.Select(c => c.productCode));
            Assert.Equal(new[] { "10.2.1", "10.3.0" }, codes[0].versions.Select(v => v.version));
            Assert.Equal(102, Assert.Single(codes[2].versions).releaseID);
        }

        [Fact]
        public void GetInstallPacketFetchesAPacketListed() {
            long[] ids = client.GetInstallPacketList("session", 1);
            Assert.Equal(new long[] { 900, 901 }, ids);
            InstallPacket packet = client.GetInstallPacket("session", ids[1]);
            Assert.Equal("Suite update", packet.packetName);
            Assert.Equal(new[] { "suite_update.msi", "suite_update.txt" }, packet.files.Select(f => f.fileName));
        }

        [Fact]
        public void ReportUpdateStatusFormsAreNumberedInOrder() {
            // The stub only records and counts these arguments, so their values are arbitrary;
            // each call's number is one more than the previous call's.
            int first = client.ReportUpdateStatus("session", "RM-100", 1, 0, "0590001", "10.2.1", "10.3.0", "a", "b", "c", 0, "d", "e", 2, 0);
            ReportMessage2 second = client.ReportUpdateStatus2("session", "RM-100", 1, "a", "b", "c", "d", "e", "f", "g", "h", "i", 2, "j", "k", "l", "m", 3, "n", "o", "p", "q");
            ReportMessage3 third = client.ReportUpdateStatus3("session", "a", "b", 1, "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", 2, 3, 4, "o", "p", "q", "r", "s", "t", "u", "v", 5, "w", "x", "y", "z", "0", "1", "2");
            ReportMessage4 fourth = client.ReportUpdateStatus4("session", "a", "b", 1, "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", 2, 3, 4, "o", "p", "q", "r", "s", "t", "u", "v", 5, "w", "x", "y", "z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11");
            Assert.Equal(new[] { first + 1, first + 2, first + 3 }, new[] { second.statusCode, third.statusCode, fourth.statusCode });
            Assert.Equal("report " + (first + 3) + " recorded", fourth.message);
        }

        [Fact]
        public async Task AsyncCallCompletesWithResultAndUserStateAndCanBeCancelled() {
            var done = new TaskCompletionSource<GetReleasesForProductCompletedEventArgs>();
            // The handler is attached before the call so that the Completed event cannot be
            // missed.
            client.GetReleasesForProductCompleted += (sender, e) => done.SetResult(e);
            client.GetReleasesForProductAsync("session", 2, "state");
            GetReleasesForProductCompletedEventArgs args = await done.Task;
            Assert.Equal("state", args.UserState);
            Assert.Equal(new[] { "20.0.5", "20.1.0" }, args.Result.Select(r => r.version));

            // A service that never answers: the call stays open until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            // Changing the Url affects only this test's client, since every test gets its own
            // instance.
            client.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
            var cancelled = new TaskCompletionSource<GetProductListCompletedEventArgs>();
            client.GetProductListCompleted += (sender, e) => cancelled.SetResult(e);
            client.GetProductListAsync("session", "", "pending");
            // CancelAsync finds the pending call by the same user state passed to
            // GetProductListAsync, and the Completed event then reports Cancelled.
            client.CancelAsync("pending");
            Assert.True((await cancelled.Task).Cancelled);
            silent.Stop();
        }

        [Fact]
        public void LookupsThatFindNothing() {
            // The stub's KeyNotFoundException goes out as a SOAP fault with status 500, which the
            // proxy throws as a SoapException carrying the fault string as its message.
            var unknownPacket = Assert.Throws<SoapException>(() => client.GetInstallPacket("session", 999));
            Assert.Contains("no install packet 999", unknownPacket.Message);
            // Code 0590003 is present only in release 10.3.0, so a search restricted to 10.2.1
            // finds no variant.
            var unknownVersion = Assert.Throws<SoapException>(() => client.GetVariant2("session", "0590003", "10.2.1"));
            Assert.Contains("0590003", unknownVersion.Message);
            // An unknown product id filters down to no releases, which gives an empty array rather
            // than a fault.
            Assert.Empty(client.GetReleasesForProduct("session", 999));
            // The newest variant of 0590001 is in 10.3.0, the version passed, so the stub answers
            // with null.
            Assert.Null(client.GetLatestVariant("session", "RM-100", "0590001", "10.3.0", "", ""));
        }

        [Fact]
        public async Task AsyncCallCompletesWithTheServicesError() {
            var done = new TaskCompletionSource<GetInstallPacketCompletedEventArgs>();
            client.GetInstallPacketCompleted += (sender, e) => done.SetResult(e);
            client.GetInstallPacketAsync("session", 999, "state");
            GetInstallPacketCompletedEventArgs args = await done.Task;
            Assert.IsType<SoapException>(args.Error);
            Assert.Equal("state", args.UserState);
            // AsyncCompletedEventArgs.Result rethrows the stored error wrapped in a
            // TargetInvocationException whose InnerException is that same error.
            var thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }
    }
}
