// An example of the library: log in, list the participants, read the connector's configuration,
// then synchronise a few services, staff and residents of one establishment.
//   dotnet run --project example -- URL API_KEY BOT_LOGIN BOT_PASSWORD CONNECTOR_ID
using System;
using System.Collections.Generic;
using System.Linq;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Client;

/// <summary>
/// Plain settable implementations of the library's model interfaces, filled from literals below.
/// </summary>
class Reference : IReference
{
    public string Uri { get; set; }
    public string Label { get; set; }
}

class Resident : IResident
{
    public string Uri { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public DateTime BirthDay { get; set; }
    public bool? Genre { get; set; }
    /// <summary>
    /// Enabled starts true, so the residents built below are enabled without setting it.
    /// </summary>
    public bool Enabled { get; set; } = true;
    public string ExternalServiceUri { get; set; }
    public ComplementResident Complement { get; set; }
}

class Personnel : IPersonnel
{
    public string Uri { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string Mail { get; set; }
    public bool? Genre { get; set; }
    public bool Enabled { get; set; } = true;
    public string ExternalJobUri { get; set; }
}

static class Program
{
    static int Main(string[] args)
    {
        // Fewer than five arguments print the usage and return 2. This keeps it apart from the 1
        // returned for an unavailable service or a failed step.
        if (args.Length < 5)
        {
            Console.WriteLine("usage: URL API_KEY BOT_LOGIN BOT_PASSWORD CONNECTOR_ID");
            return 2;
        }
        // Guid.Parse and int.Parse throw FormatException on a malformed login or connector id,
        // before any call is made.
        var parameters = new CommonParameters
        {
            UrlBase = args[0],
            API_KEY = args[1],
            API_Version = 1,
            Login = Guid.Parse(args[2]),
            Password = args[3],
            ConnecteurId = int.Parse(args[4])
        };

        var auth = new Authentification(parameters);
        if (!auth.Available())
        {
            Console.WriteLine("The service is not available.");
            return 1;
        }
        auth.Login();

        // The other clients are built after the login, so that they send its token.
        var participants = new Administration(parameters).GetParticipants();
        Console.WriteLine($"Participants: {participants.Count}");
        foreach (var participant in participants)
            Console.WriteLine($"  {participant.ParLastname} {participant.ParFirstname}");

        var exchange = new Exchange(parameters);
        var connector = exchange.GetConnectorConfigurations();
        // First throws InvalidOperationException when the connector has no establishment
        // configuration; only that first one is synchronised.
        var establishment = connector.EstaConfs.First();
        Console.WriteLine($"Connector {connector.CntName}, establishment {establishment.EstaId}");
        // This connector adds the partner's new services to the establishment.
        connector.CntData.Referentiels.Add(new ReferentielConnecteur { Type = "SERVICE", AddEnabled = true });

        var synchro = new Synchro(exchange, new Logger("Example", parameters));
        // Context receives CntData after the SERVICE referentiel was added above, so the added
        // entry is part of the data given to the synchronisation.
        synchro.Context(establishment, parameters.ConnecteurId, connector.CntData);
        // InitTrace and the EndTrace call at the end bracket every Sync call below.
        synchro.InitTrace();
        // message stays null unless a step reports an error, and the exit code at the end is
        // chosen from it.
        string message = null;

        // The Uris here are the ones the residents below name in ExternalServiceUri, and the
        // returned mapping is looked up by them.
        var services = new List<IReference>
        {
            new Reference { Uri = "SRV-1", Label = "Unité Alzheimer" },
            new Reference { Uri = "SRV-2", Label = "Unité de vie" }
        };
        var mapping = synchro.SyncServices(services, ref message);
        Console.WriteLine($"Services:{synchro.CurrentSyncResult}");
        // Each partner Uri is looked up in the mapping to print the id it maps to.
        foreach (var service in services)
            Console.WriteLine($"  {service.Label} -> {mapping.GetMappingId(service.Uri)}");

        // JOB-IDE is the ExternalJobUri of the staff member below, and jobs are synchronised
        // before staff.
        var jobs = new List<IReference> { new Reference { Uri = "JOB-IDE", Label = "Infirmier" } };
        synchro.SyncJobs(jobs, ref message);
        var staffs = new List<IPersonnel>
        {
            new Personnel { Uri = "RH-1", LastName = "Morel", FirstName = "Anne", Mail = "anne.morel@example.org", Genre = false, ExternalJobUri = "JOB-IDE" }
        };
        // A failing staff or resident step overwrites message, so when both fail, the residents'
        // text is the one passed to EndTrace.
        if (!synchro.SyncStaffs(staffs))
            message = "Erreur dans la Synchronisation du personnel";
        Console.WriteLine($"Staff:{synchro.CurrentSyncResult}");

        var residents = new List<IResident>
        {
            new Resident { Uri = "RES-1", LastName = "Durand", FirstName = "Jeanne", BirthDay = new DateTime(1938, 5, 2), Genre = false, ExternalServiceUri = "SRV-1" },
            new Resident { Uri = "RES-2", LastName = "Bernard", FirstName = "Louis", BirthDay = new DateTime(1941, 11, 17), Genre = true, ExternalServiceUri = "SRV-2" }
        };
        if (!synchro.SyncResidents(residents))
            message = "Erreur dans la Synchronisation des résidents";
        Console.WriteLine($"Residents:{synchro.CurrentSyncResult}");

        synchro.EndTrace(message);
        // Returns 0 only when no step set message; any error text gives 1.
        return message == null ? 0 : 1;
    }
}
