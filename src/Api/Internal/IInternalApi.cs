/*
 * Declares the internal endpoint group as pairs of calls, one pair per endpoint. In each pair, one
 * method yields only the decoded answer and the WithHttpInfo method wraps it in an ApiResponse
 * that also carries the status code and headers. Each pair exists in a synchronous form and a Task
 * form. Every method takes the API version as a nullable int and the API key as a string, placed
 * after the request body where the endpoint has one. Because the interface extends IApiAccessor,
 * each implementation also exposes the Configuration it calls with.
 */
using System.Threading.Tasks;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Internal;

namespace LibApiSOLBEMEX.Api.Internal
{
    /// <summary>
    /// The "internal" endpoints that InternalApi calls, each in its four forms: the answer, the
    /// answer with its HTTP details, and the async twins of both.
    /// </summary>
    public interface IInternalApi : IApiAccessor
    {
        /// <summary>
        /// The health check, jobs, offers and unassociated establishments endpoints take no body,
        /// only the version and the key. AvailableStatus here is the CommonConnectorApi.Model type
        /// that ILogApi's health check also returns.
        /// </summary>
        AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey);
        ApiResponse<AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// The contract lookup is the only call keyed by a ContratId body.
        /// </summary>
        Contracts GetcontractPost(ContratId body, int? xApiVersion, string xApiKey);
        ApiResponse<Contracts> GetcontractPostWithHttpInfo(ContratId body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// EstablishmentId resolves through the imported namespaces. LibApiSOLBEMEX.Model.Admin,
        /// which declares a class of the same name, is not imported here, so that Admin model is
        /// not the parameter type of these calls.
        /// </summary>
        CustomActivityList GetcustomactivitiesPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<CustomActivityList> GetcustomactivitiesPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Establishment GetestablishmentPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<Establishment> GetestablishmentPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Takes the same EstablishmentId body as GetestablishmentPost, but answers with
        /// AllEstablishmentsExceptOne instead of a single Establishment.
        /// </summary>
        AllEstablishmentsExceptOne GetestablishmentsPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<AllEstablishmentsExceptOne> GetestablishmentsPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Jobs GetjobsPost(int? xApiVersion, string xApiKey);
        ApiResponse<Jobs> GetjobsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Like the custom activities and services calls, these access, participant and staff list
        /// calls are scoped by an EstablishmentId body.
        /// </summary>
        AllAccess GetlistaccessPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<AllAccess> GetlistaccessPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Participants GetlistparticipantsPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<Participants> GetlistparticipantsPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Staffs GetliststaffsPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<Staffs> GetliststaffsPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        AllOffers GetoffersPost(int? xApiVersion, string xApiKey);
        ApiResponse<AllOffers> GetoffersPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// A single participant is fetched with a ParticipantId, while the participant list above
        /// is scoped by establishment.
        /// </summary>
        Participant GetparticipantPost(ParticipantId body, int? xApiVersion, string xApiKey);
        ApiResponse<Participant> GetparticipantPostWithHttpInfo(ParticipantId body, int? xApiVersion, string xApiKey);
        Services GetservicesPost(EstablishmentId body, int? xApiVersion, string xApiKey);
        ApiResponse<Services> GetservicesPostWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        UnassociatedEstablishments GetunassociatedestablishmentsPost(int? xApiVersion, string xApiKey);
        ApiResponse<UnassociatedEstablishments> GetunassociatedestablishmentsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// LoginPost sends a Login body and answers with a User. Its WithHttpInfo form also gives
        /// the status code and the response headers.
        /// </summary>
        User LoginPost(Login body, int? xApiVersion, string xApiKey);
        ApiResponse<User> LoginPostWithHttpInfo(Login body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// The Task forms mirror the synchronous ones with the same parameters. In the HTTP-details
        /// twins, Async comes before WithHttpInfo in the name, as in
        /// GethealthCheckPostAsyncWithHttpInfo.
        /// </summary>
        Task<AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey);
        Task<ApiResponse<AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        Task<Contracts> GetcontractPostAsync(ContratId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Contracts>> GetcontractPostAsyncWithHttpInfo(ContratId body, int? xApiVersion, string xApiKey);
        Task<CustomActivityList> GetcustomactivitiesPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<CustomActivityList>> GetcustomactivitiesPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<Establishment> GetestablishmentPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Establishment>> GetestablishmentPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<AllEstablishmentsExceptOne> GetestablishmentsPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<AllEstablishmentsExceptOne>> GetestablishmentsPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<Jobs> GetjobsPostAsync(int? xApiVersion, string xApiKey);
        Task<ApiResponse<Jobs>> GetjobsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        Task<AllAccess> GetlistaccessPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<AllAccess>> GetlistaccessPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<Participants> GetlistparticipantsPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Participants>> GetlistparticipantsPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<Staffs> GetliststaffsPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Staffs>> GetliststaffsPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<AllOffers> GetoffersPostAsync(int? xApiVersion, string xApiKey);
        Task<ApiResponse<AllOffers>> GetoffersPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        Task<Participant> GetparticipantPostAsync(ParticipantId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Participant>> GetparticipantPostAsyncWithHttpInfo(ParticipantId body, int? xApiVersion, string xApiKey);
        Task<Services> GetservicesPostAsync(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<Services>> GetservicesPostAsyncWithHttpInfo(EstablishmentId body, int? xApiVersion, string xApiKey);
        Task<UnassociatedEstablishments> GetunassociatedestablishmentsPostAsync(int? xApiVersion, string xApiKey);
        Task<ApiResponse<UnassociatedEstablishments>> GetunassociatedestablishmentsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Awaiting LoginPostAsync yields the User itself, and LoginPostAsyncWithHttpInfo yields
        /// the ApiResponse around it.
        /// </summary>
        Task<User> LoginPostAsync(Login body, int? xApiVersion, string xApiKey);
        Task<ApiResponse<User>> LoginPostAsyncWithHttpInfo(Login body, int? xApiVersion, string xApiKey);
    }
}
