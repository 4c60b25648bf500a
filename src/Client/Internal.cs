/*
 * Wraps the "internal" section. Each list call wraps an establishment id in EstablishmentId, posts
 * it with the shared API_Version and API_KEY, and returns the result through OrderByName. The
 * token is copied into the configuration at construction, so Login must have set it first.
 */
using LibApiSOLBEMEX.Api.Internal;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Internal;
using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client
{
    public class Internal : GenericClient
    {
        const string url = "internal";

        readonly Configuration Configuration;
        readonly IInternalApi InternalApi;

        public Internal(CommonParameters parameters) : base(parameters)
        {
            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/" + url
            };
            // Token is read only at this point, so a later Login leaves this client with the
            // earlier value.
            Configuration.AddApiKeyPrefix("X-Auth-Token", baseParameters.Token);
            InternalApi = new InternalApi(Configuration);
        }

        public override bool Available()
        {
            try
            {
                // Reports false for a null response, a null State or an ApiException; other
                // exceptions propagate.
                var healthCheck = InternalApi.GethealthCheckPost(baseParameters.API_Version, baseParameters.API_KEY);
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
        public List<Participant> GetParticipants(int esta_id)
        {
            // Unlike the Administration lists, these three calls are scoped to one establishment
            // through this wrapper.
            var establishment = new EstablishmentId(esta_id);
            var participants = InternalApi.GetlistparticipantsPost(establishment, baseParameters.API_Version, baseParameters.API_KEY);
            return participants.OrderByName();
        }

        /// <summary>
        /// Obtenir la liste des personnels
        /// </summary>
        public List<Staff> GetStaffs(int esta_id)
        {
            var establishment = new EstablishmentId(esta_id);
            var staffs = InternalApi.GetliststaffsPost(establishment, baseParameters.API_Version, baseParameters.API_KEY);
            return staffs.OrderByName();
        }

        /// <summary>
        /// Obtenir la liste des services
        /// </summary>
        public List<Service> GetServices(int esta_id)
        {
            var establishment = new EstablishmentId(esta_id);
            var services = InternalApi.GetservicesPost(establishment, baseParameters.API_Version, baseParameters.API_KEY);
            return services.OrderByName();
        }
    }
}
