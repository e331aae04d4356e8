// Calls both clients against the stand-in server and prints what went each way.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using BelleFen.SaasApi;
using MelmeLix.AdminAPI;
using StandIn;

// Received and Reply below address operations by contract name, while incoming calls are matched
// by SOAP action. Leaving this block closes the listener, so the client must finish its calls
// inside it.
using (var admin = new StandInService(typeof(IAdminAPI))) {
    var client = new AdminAPIClient(new BasicHttpBinding(), new EndpointAddress(admin.Address));

    // Nothing is primed for ExportRouteInstructions. Received returns a copy of one argument array
    // per call, so [0][0] is the first argument of the first call.
    client.ExportRouteInstructions(new ExportRouteInstructionsRequest { RouterGroupID = 17 });
    var export = (ExportRouteInstructionsRequest)admin.Received("ExportRouteInstructions")[0][0];
    Console.WriteLine($"ExportRouteInstructions: the server received RouterGroupID {export.RouterGroupID}");

    // The reply must be primed before the call, because the server looks it up only when it
    // answers. Without it, the client would get a freshly constructed RouterGroupsResponse instead
    // of one with two groups.
    admin.Reply("GetRouterGroups", new RouterGroupsResponse { RouterGroups = new[] { new RouterGroup(), new RouterGroup() } });
    var groups = await client.GetRouterGroupsAsync(new RouterGroupsRequest { GroupIDs = new[] { 1, 2 }, IncludeGroupComponents = true });
    var asked = (RouterGroupsRequest)admin.Received("GetRouterGroups")[0][0];
    // With the values above this prints GroupIDs 1,2, IncludeGroupComponents True and 2 router
    // groups.
    Console.WriteLine($"GetRouterGroups: the server received GroupIDs {string.Join(",", asked.GroupIDs)}, IncludeGroupComponents {asked.IncludeGroupComponents}; the client got {groups.RouterGroups.Length} router groups");
    client.Close();
}

using (var saasServer = new StandInService(typeof(Saas))) {
    var saas = new SaasClient(new BasicHttpBinding(), new EndpointAddress(saasServer.Address));

    saas.PersonalizationGet(new PersonalizationGetRequest { Scopes = new[] { "dashboard" } });
    var scopes = (PersonalizationGetRequest)saasServer.Received("PersonalizationGet")[0][0];
    Console.WriteLine($"PersonalizationGet (sync): the server received Scopes {string.Join(",", scopes.Scopes)}");

    // Both callback and state are null, so EndAccountPortsUpdate blocks until the reply arrives.
    saas.EndAccountPortsUpdate(saas.BeginAccountPortsUpdate(new AccountPortsUpdateRequest { AccountId = "acme", MaxPorts = 25 }, null, null));
    var ports = (AccountPortsUpdateRequest)saasServer.Received("AccountPortsUpdate")[0][0];
    Console.WriteLine($"AccountPortsUpdate (Begin/End): the server received AccountId {ports.AccountId}, MaxPorts {ports.MaxPorts}");

    // Each server keeps its own reply table, so GetRouterGroups is primed again, this time for the
    // second server.
    saasServer.Reply("GetRouterGroups", new RouterGroupsResponse { RouterGroups = new[] { new RouterGroup() } });
    var completed = new TaskCompletionSource<GetRouterGroupsCompletedEventArgs>();
    // The handler is attached before the call so the Completed event cannot fire unobserved.
    // Awaiting the task resumes once the event passes its arguments.
    saas.GetRouterGroupsCompleted += (sender, e) => completed.SetResult(e);
    saas.GetRouterGroupsAsync(new RouterGroupsRequest { GroupIDs = new[] { 4 } });
    var routers = await completed.Task;
    // The server records the request before writing its reply, so it is already there when
    // Completed fires.
    var groupIds = ((RouterGroupsRequest)saasServer.Received("GetRouterGroups")[0][0]).GroupIDs;
    Console.WriteLine($"GetRouterGroups (Async and Completed): the server received GroupIDs {string.Join(",", groupIds)}; the event's Result holds {routers.Result.RouterGroups.Length} router group");
    saas.Close();
}
