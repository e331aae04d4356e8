/*
 * Tests the generated SaaS client against an in-process StandInService built from the Saas
 * contract, one operation per area, across the three call styles the client offers. These are
 * plain synchronous calls, Begin/End pairs, and event-based OpAsync calls that report through an
 * OpCompleted event. A test may register a reply, makes the call, then checks what the server
 * recorded through ReceivedOnce or server.Received and what came back. The Completed helper wraps
 * an event-based call in an awaitable Task. Two closing tests cover overlapping event-based calls
 * and how a call against a disposed server reports its failure.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using BelleFen.SaasApi;
using StandIn;
using Xunit;

namespace BackEnd.Tests {
    /// <summary>
    /// A fresh server and client per test, so event handlers attached to the client in one test
    /// never see another test's calls.
    /// </summary>
    public class SaasClientTests : IDisposable {
        readonly StandInService server = new StandInService(typeof(Saas));
        readonly SaasClient client;

        public SaasClientTests() {
            client = new SaasClient(new BasicHttpBinding(), new EndpointAddress(server.Address));
        }

        public void Dispose() {
            client.Abort();
            server.Dispose();
        }

        /// <summary>
        /// Fails unless the operation was called exactly once, then returns that call's first
        /// recorded argument if its type is exactly T.
        /// </summary>
        T ReceivedOnce<T>(string operation) => Assert.IsType<T>(Assert.Single(server.Received(operation))[0]);

        // Starts an OpAsync call and waits for its OpCompleted event.
        static async Task<TArgs> Completed<TArgs>(Action<EventHandler<TArgs>> subscribe, Action start) where TArgs : AsyncCompletedEventArgs {
            // RunContinuationsAsynchronously keeps the awaiting test from resuming inline on the
            // thread that raises the event. The handler is attached before start runs so a quick
            // completion is not missed, and TrySetResult ignores any later raise instead of
            // throwing. If the event never comes, WaitAsync throws a TimeoutException after 60
            // seconds rather than hanging.
            var done = new TaskCompletionSource<TArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            subscribe((sender, e) => done.TrySetResult(e));
            start();
            return await done.Task.WaitAsync(TimeSpan.FromSeconds(60));
        }

        [Fact]
        public void S1_Accounts_AccountCreate() {
            // MaxPorts and RegistrationKey get distinct values (25 and 3), so a swap between the
            // two would fail the assertions below.
            var reply = client.AccountCreate(new AccountCreateRequest { AccountData = new SaasAccount(), AdminUser = new SaasPerson(), MaxPorts = 25, RegistrationKey = 3 });

            var request = ReceivedOnce<AccountCreateRequest>("AccountCreate");
            Assert.Equal(25, request.MaxPorts);
            Assert.Equal(3, request.RegistrationKey);
            Assert.NotNull(request.AccountData);
            Assert.NotNull(request.AdminUser);
            Assert.IsType<SaasResponseOfint>(reply);
        }

        [Fact]
        public void S2_AccountLicences_UpdateLicenseFeatures() {
            // Begin with a null callback and null state starts the call, and End blocks until it
            // finishes and returns the typed response, so this test needs no event or await.
            var reply = client.EndUpdateLicenseFeatures(client.BeginUpdateLicenseFeatures(
                new LicenceFeaturesRequest { AccountId = "acme", SubscriptionType = "yearly", Features = new[] { new AccountLicenseFeature(), new AccountLicenseFeature() } }, null, null));

            var request = ReceivedOnce<LicenceFeaturesRequest>("UpdateLicenseFeatures");
            Assert.Equal("acme", request.AccountId);
            Assert.Equal("yearly", request.SubscriptionType);
            Assert.Equal(2, request.Features.Length);
            Assert.IsType<SaasResponseOfboolean>(reply);
        }

        [Fact]
        public async Task S3_Persons_PersonGetInfo() {
            // The event-based call returns nothing itself; the response and any error arrive on
            // PersonGetInfoCompletedEventArgs, which Completed hands back.
            var e = await Completed<PersonGetInfoCompletedEventArgs>(h => client.PersonGetInfoCompleted += h, () => client.PersonGetInfoAsync(new LoadPersonRequest()));

            ReceivedOnce<LoadPersonRequest>("PersonGetInfo");
            // Error is checked before Result because reading Result when Error is set throws
            // instead of returning.
            Assert.Null(e.Error);
            Assert.IsType<SaasResponseOfArrayOfSaasPersonWscvO_Pyi>(e.Result);
        }

        [Fact]
        public void S4_SignIn_LogOut() {
            client.LogOut();

            // LogOut takes no arguments, so its single recorded call holds an empty argument
            // array.
            Assert.Empty(Assert.Single(server.Received("LogOut")));
        }

        [Fact]
        public async Task S5_Permissions_IsPermitted() {
            var e = await Completed<IsPermittedCompletedEventArgs>(h => client.IsPermittedCompleted += h,
                () => client.IsPermittedAsync(new IsPermittedRequest { PermissionSets = new[] { "admin", "reports" } }));

            // Array order is part of the check: admin must still precede reports on arrival.
            Assert.Equal(new[] { "admin", "reports" }, ReceivedOnce<IsPermittedRequest>("IsPermitted").PermissionSets);
            Assert.IsType<SaasResponseOfArrayOfbooleanuHEDJ7Dj>(e.Result);
        }

        [Fact]
        public void S6_Personalization_PersonalizationGet() {
            var reply = client.PersonalizationGet(new PersonalizationGetRequest { Scopes = new[] { "dashboard" } });

            Assert.Equal(new[] { "dashboard" }, ReceivedOnce<PersonalizationGetRequest>("PersonalizationGet").Scopes);
            Assert.IsType<SaasResponseOfArrayOfstringuHEDJ7Dj>(reply);
        }

        [Fact]
        public void S7_SystemParameters_SysParamGetInfo() {
            var reply = client.EndSysParamGetInfo(client.BeginSysParamGetInfo(new SysParamRequest(), null, null));

            ReceivedOnce<SysParamRequest>("SysParamGetInfo");
            Assert.IsType<SaasResponseOfArrayOfSysParamDetailsbckwsqdY>(reply);
        }

        [Fact]
        public async Task S8_Notifications_SaveNotification() {
            var e = await Completed<SaveNotificationCompletedEventArgs>(h => client.SaveNotificationCompleted += h, () => client.SaveNotificationAsync(new SaveNotificationDto()));

            ReceivedOnce<SaveNotificationDto>("SaveNotification");
            Assert.IsType<SaasResponse>(e.Result);
        }

        [Fact]
        public void S9_Registrations_RegistrationCreate() {
            var reply = client.RegistrationCreate(new SaasRegistration());

            ReceivedOnce<SaasRegistration>("RegistrationCreate");
            Assert.IsType<SaasResponseOfint>(reply);
        }

        [Fact]
        public void S10_OlmServers_OlmServerGetCustomers() {
            var reply = client.EndOlmServerGetCustomers(client.BeginOlmServerGetCustomers(new BravatiaIdRequest(), null, null));

            ReceivedOnce<BravatiaIdRequest>("OlmServerGetCustomers");
            Assert.IsType<SaasResponseOfArrayOfstringuHEDJ7Dj>(reply);
        }

        [Fact]
        public async Task S11_Databases_ConfigDbExists() {
            var e = await Completed<ConfigDbExistsCompletedEventArgs>(h => client.ConfigDbExistsCompleted += h, () => client.ConfigDbExistsAsync(new ConfigDbExistsRequest()));

            ReceivedOnce<ConfigDbExistsRequest>("ConfigDbExists");
            Assert.IsType<SaasResponseOfboolean>(e.Result);
        }

        [Fact]
        public void S12_LicenseManagerConfiguration_ConfigGetLmPaths() {
            var reply = client.ConfigGetLmPaths(new ConfigGetLmPathsRequest());

            ReceivedOnce<ConfigGetLmPathsRequest>("ConfigGetLmPaths");
            Assert.IsType<SaasResponseOfArrayOfstringuHEDJ7Dj>(reply);
        }

        [Fact]
        public void S13_TimeZones_GetTimeZones() {
            // GetTimeZones replies with a bare array rather than a response wrapper, so the
            // registered reply is the array itself.
            server.Reply("GetTimeZones", new[] { new BelleFen.SaasApi.TimeZone(), new BelleFen.SaasApi.TimeZone() });

            var reply = client.GetTimeZones();

            // GetTimeZones is parameterless, so its recorded argument array is empty; the reply
            // length 2 matches the two zones registered above.
            Assert.Empty(Assert.Single(server.Received("GetTimeZones")));
            Assert.Equal(2, reply.Length);
        }

        [Fact]
        public void S14_Relay_SaasBravaTiaRequest() {
            var reply = client.EndSaasBravaTiaRequest(client.BeginSaasBravaTiaRequest(new BravaTiaRequestRequest(), null, null));

            ReceivedOnce<BravaTiaRequestRequest>("SaasBravaTiaRequest");
            Assert.IsType<SaasResponseOfbase64Binary>(reply);
        }

        [Fact]
        public async Task S15_AdminOperations_GetUsers() {
            // The SaaS client's GetUsers operation carries the admin API request and response
            // classes, so the registered reply and the recorded request are typed as those.
            server.Reply("GetUsers", new MelmeLix.AdminAPI.UsersResponse { TotalNumOfUsers = 2, Users = new[] { new MelmeLix.AdminAPI.User(), new MelmeLix.AdminAPI.User() } });

            var e = await Completed<GetUsersCompletedEventArgs>(h => client.GetUsersCompleted += h,
                () => client.GetUsersAsync(new MelmeLix.AdminAPI.UsersForPageRequest { GroupID = 4, ShowDisabled = true }));

            var request = ReceivedOnce<MelmeLix.AdminAPI.UsersForPageRequest>("GetUsers");
            Assert.Equal(4, request.GroupID);
            Assert.True(request.ShowDisabled);
            Assert.Equal(2, e.Result.TotalNumOfUsers);
            Assert.Equal(2, e.Result.Users.Length);
        }

        [Fact]
        public async Task S_OpAsyncAgain_ReusesItsDelegatesAndHandsOnEachUserState() {
            // The two completions can arrive on different threads, so user states go into a
            // ConcurrentBag and the Task completes once two have arrived; TrySetResult tolerates
            // both handlers seeing a count of 2.
            var states = new System.Collections.Concurrent.ConcurrentBag<object>();
            var both = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            client.PingCompleted += (sender, e) => { states.Add(e.UserState); if (states.Count == 2) both.TrySetResult(); };

            // The second call starts without waiting for the first, so both are in flight together
            // and each completion must carry its own user state.
            client.PingAsync(new SaasRequest(), "first");
            client.PingAsync(new SaasRequest(), "second");
            await both.Task.WaitAsync(TimeSpan.FromSeconds(60));

            // Completion order is not fixed, so the collected states are sorted before comparing;
            // "first" sorts before "second", matching the expected array.
            Assert.Equal(new object[] { "first", "second" }, states.OrderBy(state => state));
            // Two recorded Ping calls show that neither call was dropped or merged into the other.
            Assert.Equal(2, server.Received("Ping").Count);
        }

        [Fact]
        public async Task S_ServerNotThere_CompletedCarriesErrorAndResultThrows() {
            // With nothing listening, the failure travels through the Completed event rather than
            // being thrown from PingAsync.
            server.Dispose();

            var e = await Completed<PingCompletedEventArgs>(h => client.PingCompleted += h, () => client.PingAsync(new SaasRequest()));

            Assert.IsAssignableFrom<CommunicationException>(e.Error);
            // Reading Result on completion args that hold an error throws a
            // TargetInvocationException wrapping that error, so the same object must appear as its
            // inner exception.
            var thrown = Assert.Throws<TargetInvocationException>(() => e.Result);
            Assert.Same(e.Error, thrown.InnerException);
        }
    }
}
