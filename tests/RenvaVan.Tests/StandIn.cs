using System;
using System.IO;
using RenvaVan.Client;
using ServiceStandIn;

namespace RenvaVan.Tests
{
    /// <summary>
    /// Starts the service stand-in of stubs/ on a free 127.0.0.1 port, and the configuration a
    /// caller points at it.
    /// </summary>
    public static class StandIn
    {
        public const string Customer = "customer-1";
        public const string Instance = "instance-1";

        /// <summary>Starts the stand-in, with its shipped seed file (stubs/ServiceStandIn/seed.json) where seeded.</summary>
        public static StandInServer Start(bool seeded = false) =>
            new StandInServer(0, seeded ? Path.Combine(AppContext.BaseDirectory, "seed.json") : null).Start();

        public static Configuration Config(StandInServer server)
        {
            var configuration = new Configuration { BasePath = server.BaseUrl };
            configuration.ApiKey["Authorization"] = "bearer=test-token";
            configuration.ApiKeyPrefix["Authorization"] = "CwsAuth";
            return configuration;
        }
    }
}
