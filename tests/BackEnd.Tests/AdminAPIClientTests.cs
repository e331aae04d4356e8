/*
 * Tests the generated admin API client by pointing it at an in-process StandInService built from
 * the IAdminAPI contract, with one operation per area. A test may first register a reply with
 * server.Reply. It then calls the client either synchronously or through its Task-returning
 * OpAsync method, and reads back what the server recorded through ReceivedOnce. Together these
 * check both directions of serialization: request fields set by the test must arrive unchanged,
 * and reply fields set on the server must come back. The last test checks how both call styles
 * report a server that is no longer listening.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using MelmeLix.AdminAPI;
using StandIn;
using Xunit;

namespace BackEnd.Tests {
    /// <summary>
    /// xUnit creates a new instance for every test, so each test gets its own server and client and
    /// Dispose tears both down afterwards; nothing the server records carries over between tests.
    /// </summary>
    public class AdminAPIClientTests : IDisposable {
        /// <summary>
        /// Built from the IAdminAPI contract type; its Address is the client's only link to it and
        /// is read once in the constructor.
        /// </summary>
        readonly StandInService server = new StandInService(typeof(IAdminAPI));
        readonly AdminAPIClient client;

        public AdminAPIClientTests() {
            client = new AdminAPIClient(new BasicHttpBinding(), new EndpointAddress(server.Address));
        }

        public void Dispose() {
            // The client is aborted before the server goes away; Abort ends the channel at once,
            // whereas Close could throw if the channel is faulted.
            client.Abort();
            server.Dispose();
        }

        /// <summary>
        /// Assert.Single fails unless the operation was called exactly once; element 0 of that
        /// call's recorded arguments is the request, and Assert.IsType requires its runtime type to
        /// be exactly T, not a subclass, before returning it typed.
        /// </summary>
        T ReceivedOnce<T>(string operation) => Assert.IsType<T>(Assert.Single(server.Received(operation))[0]);

        [Fact]
        public void A1_Routers_GetRouterGroups() {
            // Registered before the call so the response the client deserializes holds two groups,
            // which the final assertion counts.
            server.Reply("GetRouterGroups", new RouterGroupsResponse { RouterGroups = new[] { new RouterGroup(), new RouterGroup() } });

            var reply = client.GetRouterGroups(new RouterGroupsRequest { GroupIDs = new[] { 3, 5 }, IncludeGroupComponents = true });

            // Comparing the received request field by field shows that the int array and the flag
            // crossed the wire unchanged.
            var request = ReceivedOnce<RouterGroupsRequest>("GetRouterGroups");
            Assert.Equal(new[] { 3, 5 }, request.GroupIDs);
            Assert.True(request.IncludeGroupComponents);
            Assert.Equal(2, reply.RouterGroups.Length);
        }

        [Fact]
        public async Task A2_Agents_ClearCleanupProcesses() {
            // No reply is registered here, so the test only checks that the Task-returning call
            // completes with a response of exactly BaseResponse.
            var reply = await client.ClearCleanupProcessesAsync(new ClearCleanupProcessesRequest { ProcessesIDs = new[] { 7, 9 } });

            Assert.Equal(new[] { 7, 9 }, ReceivedOnce<ClearCleanupProcessesRequest>("ClearCleanupProcesses").ProcessesIDs);
            Assert.IsType<BaseResponse>(reply);
        }

        [Fact]
        public void A3_Denials_GetDenials() {
            // TotalNumOfDenials differs from the length of Denials (42 against 1), so the count
            // must come from the reply field and not from the array.
            server.Reply("GetDenials", new DenialsResponse { Denials = new[] { new Denial() }, TotalNumOfDenials = 42 });

            var reply = client.GetDenials(new DenialsRequest { Vendor = "Acme", UserNames = new[] { "ann", "bob" }, GetTrueDenialsOnly = true });

            var request = ReceivedOnce<DenialsRequest>("GetDenials");
            Assert.Equal("Acme", request.Vendor);
            Assert.Equal(new[] { "ann", "bob" }, request.UserNames);
            Assert.True(request.GetTrueDenialsOnly);
            Assert.Single(reply.Denials);
            Assert.Equal(42, reply.TotalNumOfDenials);
        }

        [Fact]
        public async Task A4_Users_GetUsers() {
            server.Reply("GetUsers", new UsersResponse { TotalNumOfUsers = 2, Users = new[] { new User(), new User() } });

            var reply = await client.GetUsersAsync(new UsersForPageRequest { GroupID = 4, ShowDisabled = true });

            var request = ReceivedOnce<UsersForPageRequest>("GetUsers");
            Assert.Equal(4, request.GroupID);
            // ProjectID is never set, so this checks that an omitted optional field stays null
            // after the round trip rather than arriving with a value.
            Assert.Null(request.ProjectID);
            Assert.True(request.ShowDisabled);
            Assert.Equal(2, reply.TotalNumOfUsers);
            Assert.Equal(2, reply.Users.Length);
        }

        [Fact]
        public void A5_Security_GetTrustedAuthenticationConfiguration() {
            server.Reply("GetTrustedAuthenticationConfiguration", new TrustedAuthenticationConfigurationResponse { Config = new TrustedAuthenticationConfiguration() });

            var reply = client.GetTrustedAuthenticationConfiguration(new BaseRequest());

            // The return value is discarded; the call itself asserts that exactly one request of
            // exactly type BaseRequest arrived.
            ReceivedOnce<BaseRequest>("GetTrustedAuthenticationConfiguration");
            Assert.NotNull(reply.Config);
        }

        [Fact]
        public async Task A6_Licenses_GetLicenses() {
            var reply = await client.GetLicensesAsync(new LicenseInfoRequest { VendorName = "Acme", ServerName = "lm1", ExcludeLicenseIds = new[] { 11 }, IncludeObsolete = true });

            var request = ReceivedOnce<LicenseInfoRequest>("GetLicenses");
            Assert.Equal("Acme", request.VendorName);
            Assert.Equal("lm1", request.ServerName);
            Assert.Equal(new[] { 11 }, request.ExcludeLicenseIds);
            Assert.True(request.IncludeObsolete);
            // With nothing registered, Assert.IsType also rules out a null reply, since it fails
            // on null.
            Assert.IsType<LicensesResponse>(reply);
        }

        [Fact]
        public void A7_LicenseServers_GetLicenseServers() {
            var reply = client.GetLicenseServers(new GetLicenseServersRequest());

            ReceivedOnce<GetLicenseServersRequest>("GetLicenseServers");
            Assert.IsType<LicenseServersResponse>(reply);
        }

        [Fact]
        public async Task A8_TokenFlex_GetTokenFlexStructure() {
            server.Reply("GetTokenFlexStructure", new TokenFlexStructureResponse {
                LicenseServers = new[] { new TokenFlexLicenseServer() },
                ProductFamilies = new[] { new TokenFlexProductFamily(), new TokenFlexProductFamily() } });

            var reply = await client.GetTokenFlexStructureAsync(new TokenFlexStructureRequest());

            ReceivedOnce<TokenFlexStructureRequest>("GetTokenFlexStructure");
            Assert.Single(reply.LicenseServers);
            Assert.Equal(2, reply.ProductFamilies.Length);
        }

        [Fact]
        public void A9_NNU_GetNNUUsage() {
            var reply = client.GetNNUUsage(new GetNNUUsageRequest());

            ReceivedOnce<GetNNUUsageRequest>("GetNNUUsage");
            Assert.IsType<GetNNUUsageResponse>(reply);
        }

        [Fact]
        public async Task A10_AlertRules_AddAlertRule() {
            var reply = await client.AddAlertRuleAsync(new AlertRuleRequest());

            ReceivedOnce<AlertRuleRequest>("AddAlertRule");
            Assert.IsType<AlertRuleResponse>(reply);
        }

        [Fact]
        public void A11_Settings_GetDefaultTimeZoneSettings() {
            var reply = client.GetDefaultTimeZoneSettings(new BaseRequest());

            ReceivedOnce<BaseRequest>("GetDefaultTimeZoneSettings");
            Assert.IsType<DefaultTimeZoneSettingsResponse>(reply);
        }

        [Fact]
        public async Task A12_Projects_GetProjectsList() {
            var reply = await client.GetProjectsListAsync(new ProjectsListRequest { ProjectName = "Apollo", ProjectIDs = new[] { 1, 2 }, ShowDisabled = true });

            var request = ReceivedOnce<ProjectsListRequest>("GetProjectsList");
            Assert.Equal("Apollo", request.ProjectName);
            Assert.Equal(new[] { 1, 2 }, request.ProjectIDs);
            Assert.True(request.ShowDisabled);
            // Priority is left unset and must still be null on arrival.
            Assert.Null(request.Priority);
            Assert.IsType<ProjectsListResponse>(reply);
        }

        [Fact]
        public void A13_SupportReport_StartLogsUploading() {
            var reply = client.StartLogsUploading(new LogsUploadingStartRequest());

            ReceivedOnce<LogsUploadingStartRequest>("StartLogsUploading");
            Assert.IsType<LogsUploadingStartResponse>(reply);
        }

        [Fact]
        public async Task A_ServerNotThere_SyncThrowsAndTaskFaults() {
            // Disposing the server first leaves its Address with nothing listening; a separate
            // client is then built for that address.
            server.Dispose();
            var gone = new AdminAPIClient(new BasicHttpBinding(), new EndpointAddress(server.Address));

            // ThrowsAny accepts any CommunicationException subclass, so the exact exception for an
            // unreachable endpoint is not pinned down; the sync call throws directly, while the
            // async one must surface it by faulting the returned Task.
            Assert.ThrowsAny<CommunicationException>(() => gone.GetRouterGroups(new RouterGroupsRequest()));
            await Assert.ThrowsAnyAsync<CommunicationException>(() => gone.GetRouterGroupsAsync(new RouterGroupsRequest()));
        }
    }
}
