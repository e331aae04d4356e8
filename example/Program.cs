// Calls the admin service's client against the stand-in server and prints what went each way.
using System;
using System.ServiceModel;
using MelmeLix.AdminAPI;
using StandIn;

using (var admin = new StandInService(typeof(IAdminAPI))) {
    var client = new AdminAPIClient(new BasicHttpBinding(), new EndpointAddress(admin.Address));

    client.ExportRouteInstructions(new ExportRouteInstructionsRequest { RouterGroupID = 17 });
    var export = (ExportRouteInstructionsRequest)admin.Received("ExportRouteInstructions")[0][0];
    Console.WriteLine($"ExportRouteInstructions: the server received RouterGroupID {export.RouterGroupID}");

    admin.Reply("GetRouterGroups", new RouterGroupsResponse { RouterGroups = new[] { new RouterGroup(), new RouterGroup() } });
    var groups = await client.GetRouterGroupsAsync(new RouterGroupsRequest { GroupIDs = new[] { 1, 2 }, IncludeGroupComponents = true });
    var asked = (RouterGroupsRequest)admin.Received("GetRouterGroups")[0][0];
    Console.WriteLine($"GetRouterGroups: the server received GroupIDs {string.Join(",", asked.GroupIDs)}, IncludeGroupComponents {asked.IncludeGroupComponents}; the client got {groups.RouterGroups.Length} router groups");
    client.Close();
}
