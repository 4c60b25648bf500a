using System;
using System.Net;
using System.Net.Sockets;
using LibApiSOLBEMEX.Client;
using Microsoft.AspNetCore.Builder;
using StandIn;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    /// <summary>
    /// Starts the stand-in back end in-process on a free loopback port, once for all tests.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        readonly WebApplication App;

        public StandInFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = $"http://127.0.0.1:{port}";
            App = Server.Start(Url, out var store);
            Store = store;
        }

        public string Url { get; }
        public Store Store { get; }

        /// <summary>
        /// Parameters of the bot account in the stand-in's settings, not logged in.
        /// </summary>
        public CommonParameters Parameters()
        {
            return new CommonParameters
            {
                UrlBase = Url,
                API_KEY = (string)Store.Settings["ApiKey"],
                API_Version = (int)Store.Settings["ApiVersion"],
                Login = Guid.Parse((string)Store.Settings["Bot"]["Login"]),
                Password = (string)Store.Settings["Bot"]["Password"],
                ConnecteurId = (int)Store.Settings["ConnectorId"]
            };
        }

        /// <summary>
        /// Parameters holding the token of a bot login, as a caller has them before building the
        /// other clients.
        /// </summary>
        public CommonParameters LoggedIn()
        {
            var parameters = Parameters();
            new Authentification(parameters).Login();
            return parameters;
        }

        public void Dispose()
        {
            App.StopAsync().Wait();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
