/*
 * Holds the settings that every client shares by reference: endpoint root, API key and version,
 * bot credentials, connector id, and the token that Login fills in.
 */
using System;

namespace LibApiSOLBEMEX.Client
{
    public class CommonParameters
    {
        public string API_KEY { get; set; }
        public int API_Version { get; set; }
        public string Token { get; set; }
        public string UrlBase { get; set; }
        public Guid Login { get; set; }
        public string Password { get; set; }
        public int ConnecteurId { get; set; }
    }
}
