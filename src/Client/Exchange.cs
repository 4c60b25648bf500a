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
    /// Pairs a response type with free text; the label comes from the type's Description attribute
    /// and is null when none is set.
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

    /// <summary>
    /// Client for the "exch" endpoints; stores the connector configuration read by
    /// GetConnectorConfigurations.
    /// </summary>
    public class Exchange : GenericClient
    {
        const string url = "exch";

        readonly Configuration Configuration;
        readonly IExchangeApi ExchApi;
        AppConnectorConfiguration AppConfig;

        public Exchange(CommonParameters parameters) : base(parameters)
        {
            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/exch"
            };
            Configuration.AddApiKeyPrefix("X-Auth-Token", baseParameters.Token);
            ExchApi = new ExchangeApi(Configuration);
        }

        public override bool Available()
        {
            try
            {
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
            var jobs = ExchApi.GetJobsPost(getWithLang, baseParameters.API_Version, baseParameters.API_KEY);
            return jobs;
        }

        /// <summary>
        /// Throws if a returned job has no id, since Id.Value is read directly.
        /// </summary>
        public List<CC.IReferenceInternal> GetStandardJobs(string language = "fr-FR")
        {
            var jobs = GetJobs(language);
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
            // Sends no connector id here, unlike the service list, which sends the configured
            // connector.
            var used = new IdConnector(null, id);
            var defaultService = ExchApi.GetDefaultServicePost(used, baseParameters.API_Version, baseParameters.API_KEY);
            return defaultService;
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Liste des services</returns>
        public List<CC.IReferenceInternal> GetStandardServices(int id)
        {
            // Same as GetServices, reshaped as reference items; a service without an id throws.
            var services = GetServicesForEsta(id);
            return services.Select(s => new CC.SecteurInternal() { Id = s.Id.Value, Label = s.Name }).ToList<CC.IReferenceInternal>();
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>Liste des services</returns>
        private Services GetServicesForEsta(int id)
        {
            var connect = new IdConnector(baseParameters.ConnecteurId, id);
            var services = ExchApi.GetServicesPost(connect, baseParameters.API_Version, baseParameters.API_KEY);
            return services;
        }

        /// <summary>
        /// Obtenir la configuration des connecteurs
        /// </summary>
        public AppConnectorConfiguration GetConnectorConfigurations()
        {
            // Keeps only the entry for the configured connector, or null when none matches;
            // GetEstablishment(int) reads this stored value.
            var connectors = ExchApi.GetappconnectorsPost(baseParameters.API_Version, baseParameters.API_KEY);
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
            var connectors = ExchApi.GetAllconnectorsPost(getWithLang, baseParameters.API_Version, baseParameters.API_KEY);
            return connectors;
        }

        /// <summary>
        /// Obtenir un établissement
        /// </summary>
        /// <param name="id">id de l'établissement</param>
        /// <returns>L'établissement</returns>
        public EstaConf GetEstablishment(int id)
        {
            // Searches only the configuration last loaded by GetConnectorConfigurations and
            // returns null before that call or when the id is absent.
            return AppConfig?.EstaConfs?.FirstOrDefault(e => e.EstaId == id);
        }

        public EstaId GetEstablishment(Getestablishmentfromexternalid data)
        {
            var esta = ExchApi.GetestablishmentfromexternalidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return esta;
        }

        public EstaId GetEstablishment(Getestablishmentfromexternalidwithtextid data)
        {
            var esta = ExchApi.GetestablishmentfromexternalidwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return esta;
        }

        public EstablishmentsLight GetEstablishmentLights()
        {
            var establishments = ExchApi.GetAllEstablishmentsPost(baseParameters.API_Version, baseParameters.API_KEY);
            return establishments;
        }

        // Personnel
        /// <summary>
        /// Ajouter un personnel
        /// </summary>
        /// <param name="data">personnel</param>
        public IdStafState SetStaff(Setextstaff data)
        {
            var staff = ExchApi.SetextstaffPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return staff;
        }

        /// <summary>
        /// Ajouter un personnel
        /// </summary>
        /// <param name="data">personnel</param>
        public IdStafStateUri SetStaff(Setextstaffwithtextid data)
        {
            var staff = ExchApi.SetextstaffwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return staff;
        }

        /// <summary>
        /// Ajouter un utilitaire
        /// </summary>
        /// <param name="data">Utilitaire</param>
        public IdPartState SetParticipant(Setextparticipant data)
        {
            var part = ExchApi.SetextparticipantPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return part;
        }

        public IdPartStateUri SetParticipant(Setextparticipantwithtextid data)
        {
            var part = ExchApi.SetextparticipantwithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return part;
        }

        /// <summary>
        /// Ajouter un seervice
        /// </summary>
        /// <param name="data">service</param>
        public IdServStateUri SetService(Setextservicewithtextid data)
        {
            var serv = ExchApi.SetextservicewithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return serv;
        }

        public IdServState SetService(Model.Exch.Setextservice data)
        {
            var serv = ExchApi.SetextservicePost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return serv;
        }

        /// <summary>
        /// Ajouter un lieu
        /// </summary>
        /// <param name="data">lieu</param>
        public IdAnpStateUri SetLieu(Setextanimationplacewithtextid data)
        {
            var lieu = ExchApi.SetextanimationplacewithtextidPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return lieu;
        }

        /// <summary>
        /// Ajouter une trace
        /// </summary>
        /// <param name="data">trace</param>
        public IdTrace SetTrace(Trace data)
        {
            var trace = ExchApi.SetTraceConnecteurPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return trace;
        }

        /// <summary>
        /// Ajouter la configuration des établissements
        /// </summary>
        /// <param name="data">configuration</param>
        public IdConnectors SetConfiguration(SetconfconnectorEstablishment data)
        {
            var trace = ExchApi.SetConfConnectorEstablishmentPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return trace;
        }

        /// <summary>
        /// Ajouter la configuration du connecteur
        /// </summary>
        /// <param name="data">configuration</param>
        public ConnectorId SetConnecteur(SetConfConnector data)
        {
            var trace = ExchApi.SetConfConnectorPost(data, baseParameters.API_Version, baseParameters.API_KEY);
            return trace;
        }
    }
}
