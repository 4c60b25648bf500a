/*
 * Wraps the admin section of the remote API. The constructor points a generated AdministrationApi
 * at UrlBase + "/admin" and registers the current token. Each list call then sends the shared
 * API_Version and API_KEY and returns the result through OrderByName. The token is copied into the
 * configuration only here, so it must already be set in the shared CommonParameters, for example
 * by Authentification.Login, before this client is built.
 */
using LibApiSOLBEMEX.Api.Admin;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Extension;
using LibApiSOLBEMEX.Model.Admin;
using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client
{
    public class Administration : GenericClient
    {
        const string url = "admin";

        readonly Configuration Configuration;
        readonly IAdministrationApi AdminApi;
        
        public Administration(CommonParameters parameters) : base(parameters)
        {
            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/" + url
            };
            // Token is read once at this point; a later change to baseParameters.Token does not
            // reach this configuration, so a new token needs a new Administration.
            Configuration.AddApiKeyPrefix("X-Auth-Token", baseParameters.Token);
            AdminApi = new AdministrationApi(Configuration);
        }

        public override bool Available()
        {
            try
            {
                // A null response, a null State or an ApiException all count as unavailable; any
                // other exception reaches the caller.
                var healthCheck = AdminApi.GethealthCheckPost(baseParameters.API_Version, baseParameters.API_KEY);
                return healthCheck?.State ?? false;
            }
            catch (ApiException)
            {
                return false;
            }
        }

        /// <summary>
        /// Obtenir la liste des utilitarires
        /// </summary>
        public List<AllParticipant> GetParticipants()
        {
            var participants = AdminApi.GetallparticipantsPost(baseParameters.API_Version, baseParameters.API_KEY);
            return participants.OrderByName();
        }

        /// <summary>
        /// Obtenir la liste des personnels
        /// </summary>
        public List<AllStaff> GetStaffs()
        {
            var staffs = AdminApi.GetallstaffsPost(baseParameters.API_Version, baseParameters.API_KEY);
            return staffs.OrderByName();
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        public List<AllService> GetServices()
        {
            var services = AdminApi.GetallservicesPost(baseParameters.API_Version, baseParameters.API_KEY);
            return services.OrderByName();
        }
    }
}
