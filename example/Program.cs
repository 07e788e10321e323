// Example: manage zones with the RenvaVan library, as a caller does.
// Start the stand-in service first (it is not the real service):
//   dotnet run --project stubs/ServiceStandIn -- --port 5080 --seed stubs/ServiceStandIn/seed.json
// then run this program, optionally with the stand-in's address:
//   dotnet run --project example -- http://127.0.0.1:5080
using System;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            const string customerId = "example-customer";
            const string instanceId = "example-instance";

            var configuration = new Configuration { BasePath = args.Length > 0 ? args[0] : "http://127.0.0.1:5080" };
            configuration.ApiKey["Authorization"] = "bearer=example-key";
            configuration.ApiKeyPrefix["Authorization"] = "CwsAuth";
            var zonesApi = new ZonesAPIsApi(configuration);

            // Create two zones.
            zonesApi.ZonesCreateZone(customerId, instanceId, new CreateZoneRequestModel(name: "zone-a", description: "First example zone"));
            zonesApi.ZonesCreateZone(customerId, instanceId, new CreateZoneRequestModel(name: "zone-b", description: "Second example zone"));
            Console.WriteLine("Created zone-a and zone-b.");

            // List them.
            var zones = zonesApi.ZonesGetZones(customerId, instanceId);
            Console.WriteLine("Zones (" + zones.Items.Count + "):");
            foreach (var zone in zones.Items)
                Console.WriteLine("  " + zone.Name + " (" + zone.Id + ")");

            // Read one by name.
            var zoneA = zonesApi.ZonesGetZone(customerId, instanceId, "zone-a");
            Console.WriteLine("Read by name: " + zoneA.Name + ", " + zoneA.Description + " (" + zoneA.Id + ")");

            // Delete one, then try to read it again: the service answers 404, which comes back as an ApiException.
            zonesApi.ZonesDeleteZone(customerId, instanceId, "zone-b");
            Console.WriteLine("Deleted zone-b.");
            try
            {
                zonesApi.ZonesGetZone(customerId, instanceId, "zone-b");
                Console.WriteLine("Unexpected: zone-b is still there.");
                return 1;
            }
            catch (ApiException e)
            {
                Console.WriteLine("Reading zone-b again failed as expected: ErrorCode " + e.ErrorCode + ", " + e.Message);
            }
            return 0;
        }
    }
}
