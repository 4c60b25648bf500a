/*
 * Wraps the "exch" section, where a connector reads reference data (jobs, services,
 * establishments, connector settings) and pushes external staff, participants, services, places,
 * traces and configuration. Every call sends the shared API_Version and API_KEY, and
 * establishment-scoped service reads also send ConnecteurId. GetConnectorConfigurations caches the
 * matching connector in AppConfig, and GetEstablishment(int) searches only that cache, so it must
 * be called first. The Standard* methods reshape results into CommonConnectorApi reference items.
 */
using LibApiSOLBEMEX.Api.Exch;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.extension;
using LibApiSOLBEMEX.Model.Exch;
using CC = CommonConnectorApi.Model;
using System.Collections.Generic;
using System.Linq;

namespace LibApiSOLBEMEX.Client
{
    #region Code statiques

    /// <summary>
    /// Pairs a ResponseType with free text. Label is recomputed on each read from the enum member's
    /// Description attribute and is null when the member has none.
    /// </summary>
    public class ErrorDescription
    {
        public ErrorDescription(ResponseType type, string description = "")
        {
            Type = type;
            Description = description;
        }

        public ResponseType Type { get; private set; }
        public string Label { get { return Type.GetDescription(); } }
        public string Description { get; private set; }
    }
    #endregion

    public class Exchange : GenericClient
    {
        const string url = "exch";

        readonly Configuration Configuration;
        readonly IExchangeApi ExchApi;
        /// <summary>
        /// Stays null until GetConnectorConfigurations runs, and becomes null again if a later call
        /// finds no connector with a matching CntId.
        /// </summary>
        AppConnectorConfiguration AppConfig;

        public Exchange(CommonParameters parameters) : base(parameters)
        {
            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/" + url
            };
            // The token is copied once at construction, so Login must have run on the shared
            // parameters beforehand.
            Configuration.AddApiKeyPrefix("X-Auth-Token", baseParameters.Token);
            ExchApi = new ExchangeApi(Configuration);
        }

        public override bool Available()
        {
            try
            {
                // Same health check pattern as the other clients: a null response, a null State or
                // an ApiException gives false.
                var healthCheck = ExchApi.GethealthCheckPost(baseParameters.API_Version, baseParameters.API_KEY);
                return healthCheck?.State ?? false;
            }
            catch(ApiException)
            {
                return false;
            }
        }

        /// <summary>
        /// Obtenir la liste des métiers
        /// </summary>
        public Jobs GetJobs(string language = "fr-FR")
        {
            var getWithLang = new GetWithLang(language);
            // The language defaults to "fr-FR" and is wrapped in GetWithLang; GetConnectors sends
            // it the same way.
            return ExchApi.GetJobsPost(getWithLang, baseParameters.API_Version, baseParameters.API_KEY);
        }

        public List<CC.IReferenceInternal> GetStandardJobs(string language = "fr-FR")
        {
            var jobs = GetJobs(language);
            // Each job becomes a JobInternal with its Id and Name; a job whose Id is null throws
            // when .Value is read.
            return jobs.Select(j => new CC.JobInternal() { Id = j.Id.Value, Label = j.Name }).ToList<CC.IReferenceInternal>();
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Liste des services</returns>
        public Model.Exch.Services GetServices(int id)
        {
            return GetServicesForEsta(id);
        }

        /// <summary>
        /// Obtenir le service par défaut
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Service</returns>
        public Model.Exch.DefaultService GetDefaultService(int id)
        {
            // Unlike GetServicesForEsta, the connector id is sent as null here and only the
            // establishment id is given.
            var connect = new IdConnector(null, id);
            return ExchApi.GetDefaultServicePost(connect, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Liste des services</returns>
        public List<CC.IReferenceInternal> GetStandardServices(int id)
        {
            var services = GetServicesForEsta(id);
            // Same projection as GetStandardJobs but into SecteurInternal, so every service needs
            // a non-null Id.
            return services.Select(s => new CC.SecteurInternal() { Id = s.Id.Value, Label = s.Name }).ToList<CC.IReferenceInternal>();
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Liste des services</returns>
        private Services GetServicesForEsta(int id)
        {
            // Sends the shared ConnecteurId together with the establishment id; GetServices and
            // GetStandardServices both go through here.
            var connect = new IdConnector(baseParameters.ConnecteurId, id);
            return ExchApi.GetServicesPost(connect, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Obtenir la configuration des connecteurs
        /// </summary>
        public AppConnectorConfiguration GetConnectorConfigurations()
        {
            var connectors = ExchApi.GetappconnectorsPost(baseParameters.API_Version, baseParameters.API_KEY);
            // Picks the first connector whose CntId equals ConnecteurId, and with none both
            // AppConfig and the return value are null. Example: ConnecteurId 7 with connectors
            // whose CntId is 3 and 7 caches the second.
            AppConfig = connectors.FirstOrDefault(c => c.CntId == baseParameters.ConnecteurId);
            return AppConfig;
        }

        /// <summary>
        /// Obtenir la liste des connecteurs
        /// </summary>
        /// <returns>Les connecteurs</returns>
        public AppConnectors GetConnectors(string language = "fr-FR")
        {
            var getWithLang = new GetWithLang(language);
            return ExchApi.GetAllconnectorsPost(getWithLang, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Obtenir un établissement
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>L'établissement</returns>
        public EstaConf GetEstablishment(int id)
        {
            // Searches only the cached AppConfig and makes no remote call. It returns null before
            // GetConnectorConfigurations, when EstaConfs is null, or when no EstaId matches.
            return AppConfig?.EstaConfs?.FirstOrDefault(e => e.EstaId == id);
        }

        /// <summary>
        /// Overloads differ by request type: this one and the text-id variant below post to
        /// separate endpoints, and both return an EstaId.
        /// </summary>
        public EstaId GetEstablishment(Getestablishmentfromexternalid data)
        {
            return ExchApi.GetestablishmentfromexternalidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        public EstaId GetEstablishment(Getestablishmentfromexternalidwithtextid data)
        {
            return ExchApi.GetestablishmentfromexternalidwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        public EstablishmentsLight GetEstablishmentLights()
        {
            return ExchApi.GetAllEstablishmentsPost(baseParameters.API_Version, baseParameters.API_KEY);
        }

        // Personnel
        /// <summary>
        /// Ajouter un personnel
        /// </summary>
        /// <param name="data">personnel</param>
        public IdStafState SetStaff(Setextstaff data)
        {
            // The plain and "withtextid" request types go to separate endpoints and return
            // different state types; the text-id forms return the "Uri" variant.
            return ExchApi.SetextstaffPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter un personnel
        /// </summary>
        /// <param name="data">personnel</param>
        public IdStafStateUri SetStaff(Setextstaffwithtextid data)
        {
            return ExchApi.SetextstaffwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter un utilitaire
        /// </summary>
        /// <param name="data">Utilitaire</param>
        public IdPartState SetParticipant(Setextparticipant data)
        {
            return ExchApi.SetextparticipantPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        public IdPartStateUri SetParticipant(Setextparticipantwithtextid data)
        {
            return ExchApi.SetextparticipantwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter un seervice
        /// </summary>
        /// <param name="data">service</param>
        public IdServStateUri SetService(Setextservicewithtextid data)
        {
            return ExchApi.SetextservicewithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        public IdServState SetService(Model.Exch.Setextservice data)
        {
            return ExchApi.SetextservicePost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter un lieu
        /// </summary>
        /// <param name="data">lieu</param>
        public IdAnpStateUri SetLieu(Setextanimationplacewithtextid data)
        {
            return ExchApi.SetextanimationplacewithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter une trace
        /// </summary>
        /// <param name="data">trace</param>
        public IdTrace SetTrace(Trace data)
        {
            // Like the Set* calls, this sends the data as given and returns the server's IdTrace;
            // no connector id is added from the shared parameters.
            return ExchApi.SetTraceConnecteurPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter la configuration des établissements
        /// </summary>
        /// <param name="data">configuration</param>
        public IdConnectors SetConfiguration(SetconfconnectorEstablishment data)
        {
            // Posts establishment-level configuration, while SetConnecteur below posts the
            // connector-level one.
            return ExchApi.SetConfConnectorEstablishmentPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }

        /// <summary>
        /// Ajouter la configuration du connecteur
        /// </summary>
        /// <param name="data">configuration</param>
        public ConnectorId SetConnecteur(SetConfConnector data)
        {
            return ExchApi.SetConfConnectorPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }
    }
}
