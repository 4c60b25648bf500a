using CommonConnectorApi.Model;
using System.Collections.Generic;
using System.Threading.Tasks;
using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Api.Admin
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAdministrationApi : IApiAccessor
    {
        /// <summary>
        /// Sync health check; same signature as GethealthCheckPostAsync. It returns the shared
        /// CommonConnectorApi AvailableStatus model rather than an Admin model, so callers across
        /// connectors can read it the same way. Every operation takes xApiVersion as a nullable int
        /// and xApiKey as a string, and both travel with each call.
        /// </summary>
        AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Same call as GethealthCheckPost, wrapped in ApiResponse so the caller can also read the
        /// HTTP details. The async doc comments list ApiException as the failure signal for the
        /// whole interface.
        /// </summary>
        ApiResponse<AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Asks whether the scanned medical report exists. There is no payload, so the answer can
        /// only come from whether the call completes or throws.
        /// </summary>
        void CheckreportexistPost(LibApiSOLBEMEX.Model.Admin.Checkreportexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Typed as ApiResponse&lt;object&gt; because there is no body model. Use this form when
        /// the status code or headers are the only answer the caller needs.
        /// </summary>
        ApiResponse<object> CheckreportexistPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Checkreportexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Takes no body. It returns the same UsersPermissions type as GetuserspermissionsPost,
        /// which takes a Getuserspermissions filter, so results from either call can be handled the
        /// same way.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.UsersPermissions GetaccesspermissionsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetaccesspermissionsPost, with the same UsersPermissions payload.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.UsersPermissions> GetaccesspermissionsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Lists connector users as AllAccess. It takes no body, so it always returns the whole set
        /// for the key.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllAccess GetallaccessPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallaccessPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllAccess> GetallaccessPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Label list driven by a Getalllabels body. GetalllabelsstorePost returns the same
        /// AllLabels type but reads from the stored database copy.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllLabels GetalllabelsPost(LibApiSOLBEMEX.Model.Admin.Getalllabels body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetalllabelsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllLabels> GetalllabelsPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getalllabels body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Stored-copy variant of GetalllabelsPost. Its body type is Getalllabelsstore, not
        /// Getalllabels, so the two request models cannot be swapped.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllLabels GetalllabelsstorePost(LibApiSOLBEMEX.Model.Admin.Getalllabelsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetalllabelsstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllLabels> GetalllabelsstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getalllabelsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Returns every participant as AllParticipants, with no filter body. This is a different
        /// return type from GetparticipantsPost, which returns Participants.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllParticipants GetallparticipantsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallparticipantsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllParticipants> GetallparticipantsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Store variant of GetallparticipantsPost, taking a Getallparticipantsstore body. It
        /// shares the AllParticipants result type, so callers can switch between the two without
        /// changing how they read the result.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllParticipants GetallparticipantsstorePost(LibApiSOLBEMEX.Model.Admin.Getallparticipantsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallparticipantsstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllParticipants> GetallparticipantsstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getallparticipantsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// All services of the establishment, returned as AllServices. GetservicesPost and
        /// GetservicesstorePost return the separate Services type, so the results are not
        /// interchangeable.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllServices GetallservicesPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallservicesPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllServices> GetallservicesPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Staff list returned as AllStaffs, with no body. GetstaffsPost returns the separate
        /// Staffs type.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllStaffs GetallstaffsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallstaffsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllStaffs> GetallstaffsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Stored-copy variant of GetallstaffsPost, filtered by a Getallstaffsstore body, with the
        /// same AllStaffs result.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.AllStaffs GetallstaffsstorePost(LibApiSOLBEMEX.Model.Admin.Getallstaffsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetallstaffsstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.AllStaffs> GetallstaffsstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getallstaffsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Device list as Devices. It takes no body; SetdevicePost is the matching write and
        /// returns a DeviceId.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Devices GetdevicesPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetdevicesPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Devices> GetdevicesPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Event list selected by a Getevents body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Events GeteventsPost(LibApiSOLBEMEX.Model.Admin.Getevents body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GeteventsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Events> GeteventsPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getevents body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// The only operation whose body is an untyped List&lt;object&gt;. Nothing in the signature
        /// constrains the items, so whatever the caller puts in is what gets serialized.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.GetFullReport GetfullreportPost(List<object> body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetfullreportPost, taking the same untyped List&lt;object&gt; body.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.GetFullReport> GetfullreportPostWithHttpInfo(List<object> body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Groups as Groupes, with no body. SetgroupPost returns a single Groupe.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Groupes GetgroupsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetgroupsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupes> GetgroupsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Stored-copy variant of GetgroupsPost, taking a Getgroupsstore body, with the same
        /// Groupes result.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Groupes GetgroupsstorePost(LibApiSOLBEMEX.Model.Admin.Getgroupsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetgroupsstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupes> GetgroupsstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getgroupsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Checks whether an email exists, using a Getifemailexist body. The answer comes back as
        /// MailExist.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.MailExist GetifemailexistPost(LibApiSOLBEMEX.Model.Admin.Getifemailexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetifemailexistPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.MailExist> GetifemailexistPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getifemailexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Checks by first and last name whether a participant exists. This form returns nothing.
        /// </summary>
        void GetifparticipantPost(LibApiSOLBEMEX.Model.Admin.Getifparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Unlike the void form, this one is typed with a ParticipantExist payload. Read the result
        /// here when the answer itself is needed.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.ParticipantExist> GetifparticipantPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getifparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Establishment information for the key, with no body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.InfoEstablishment GetinfosestablishementPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetinfosestablishementPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.InfoEstablishment> GetinfosestablishementPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Job offers as Offers, with no body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Offers GetoffersPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetoffersPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Offers> GetoffersPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Participants as the Participants type, which is distinct from AllParticipants.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Participants GetparticipantsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetparticipantsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Participants> GetparticipantsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permission catalogue selected by a Getpermissions body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Permissions GetpermissionsPost(LibApiSOLBEMEX.Model.Admin.Getpermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetpermissionsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Permissions> GetpermissionsPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getpermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Roles selected by a Getroles body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Roles GetrolesPost(LibApiSOLBEMEX.Model.Admin.Getroles body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetrolesPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Roles> GetrolesPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getroles body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Establishment services as Services, with no body. SetservicePost returns one Service.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Services GetservicesPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetservicesPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Services> GetservicesPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Store variant of GetservicesPost, taking a Getservicesstore body, with the same Services
        /// result.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Services GetservicesstorePost(LibApiSOLBEMEX.Model.Admin.Getservicesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetservicesstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Services> GetservicesstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getservicesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Staff as the Staffs type, which is distinct from AllStaffs.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Staffs GetstaffsPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetstaffsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Staffs> GetstaffsPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Troubles list with no body.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Troubles GettroublesPost(int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GettroublesPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Troubles> GettroublesPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Stored-copy variant of GettroublesPost, taking a Gettroublesstore body, with the same
        /// Troubles result.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Troubles GettroublesstorePost(LibApiSOLBEMEX.Model.Admin.Gettroublesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GettroublesstorePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Troubles> GettroublesstorePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Gettroublesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Per-user rights selected by a Getuserspermissions body, returned in the same
        /// UsersPermissions type as GetaccesspermissionsPost.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.UsersPermissions GetuserspermissionsPost(LibApiSOLBEMEX.Model.Admin.Getuserspermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of GetuserspermissionsPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.UsersPermissions> GetuserspermissionsPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getuserspermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Removes a user's access to the connector. There is no payload, so completing without an
        /// exception is the only confirmation.
        /// </summary>
        void RemoveaccessPost(LibApiSOLBEMEX.Model.Admin.Removeaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of RemoveaccessPost, typed as ApiResponse&lt;object&gt; because there
        /// is no model.
        /// </summary>
        ApiResponse<object> RemoveaccessPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Removeaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Changes a user's access. Like RemoveaccessPost, it has no payload to return.
        /// </summary>
        void SetaccessPost(LibApiSOLBEMEX.Model.Admin.Setaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetaccessPost.
        /// </summary>
        ApiResponse<object> SetaccessPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends a device and returns its DeviceId, which identifies the device on the remote side
        /// for later calls.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.DeviceId SetdevicePost(LibApiSOLBEMEX.Model.Admin.Setdevice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetdevicePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.DeviceId> SetdevicePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setdevice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends the connector's establishment and returns an EstablishmentId.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.EstablishmentId SetestablishmentfromconnectorPost(LibApiSOLBEMEX.Model.Admin.Setestablishmentfromconnector body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetestablishmentfromconnectorPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.EstablishmentId> SetestablishmentfromconnectorPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setestablishmentfromconnector body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends a group and returns the resulting Groupe, not just an id.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Groupe SetgroupPost(LibApiSOLBEMEX.Model.Admin.Setgroup body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetgroupPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupe> SetgroupPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setgroup body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends a participant and returns a ParticipantId.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.ParticipantId SetparticipantPost(LibApiSOLBEMEX.Model.Admin.Setparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetparticipantPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.ParticipantId> SetparticipantPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends a service and returns the resulting Service.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.Service SetservicePost(LibApiSOLBEMEX.Model.Admin.Setservice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetservicePost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.Service> SetservicePostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setservice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Sends an establishment user and returns the resulting User.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.User SetuserPost(LibApiSOLBEMEX.Model.Admin.Setuser body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetuserPost.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.User> SetuserPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setuser body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Grants rights to a user account and returns the resulting UserRights.
        /// </summary>
        LibApiSOLBEMEX.Model.Admin.UserRights SetuserpermissionPost(LibApiSOLBEMEX.Model.Admin.Setuserpermission body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// HTTP-detail form of SetuserpermissionPost. Every sync method above has an Async twin
        /// below with the same parameters, in the same order.
        /// </summary>
        ApiResponse<LibApiSOLBEMEX.Model.Admin.UserRights> SetuserpermissionPostWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setuserpermission body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Test de vie du service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>CommonConnectorApi.Model.AvailableStatus</returns>
        Task<AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Test de vie du service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of CommonConnectorApi.Model.AvailableStatus</returns>
        Task<ApiResponse<AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de vérification de la présence du scan du rapport médical
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns></returns>
        Task CheckreportexistPostAsync(LibApiSOLBEMEX.Model.Admin.Checkreportexist body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de vérification de la présence du scan du rapport médical
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> CheckreportexistPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Checkreportexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération d&#39;utilisateurs du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.UsersPermissions</returns>
        Task<LibApiSOLBEMEX.Model.Admin.UsersPermissions> GetaccesspermissionsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération d&#39;utilisateurs du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.UsersPermissions</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.UsersPermissions>> GetaccesspermissionsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demander la liste des utilisateurs du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllAccess</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllAccess> GetallaccessPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demander la liste des utilisateurs du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllAccess</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllAccess>> GetallaccessPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des labels dans l&#39;ANSM
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllLabels</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllLabels> GetalllabelsPostAsync(LibApiSOLBEMEX.Model.Admin.Getalllabels body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des labels dans l&#39;ANSM
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllLabels</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllLabels>> GetalllabelsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getalllabels body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des labels dans l&#39;ANSM à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllLabels</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllLabels> GetalllabelsstorePostAsync(LibApiSOLBEMEX.Model.Admin.Getalllabelsstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des labels dans l&#39;ANSM à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllLabels</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllLabels>> GetalllabelsstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getalllabelsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer toutes les personnes
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllParticipants</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllParticipants> GetallparticipantsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer toutes les personnes
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllParticipants</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllParticipants>> GetallparticipantsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer toutes les personnes store
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllParticipants</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllParticipants> GetallparticipantsstorePostAsync(LibApiSOLBEMEX.Model.Admin.Getallparticipantsstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer toutes les personnes store
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllParticipants</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllParticipants>> GetallparticipantsstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getallparticipantsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllServices</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllServices> GetallservicesPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllServices</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllServices>> GetallservicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération de personnels
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllStaffs</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllStaffs> GetallstaffsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération de personnels
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllStaffs</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllStaffs>> GetallstaffsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des staffs dans l&#39;ANSM à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.AllStaffs</returns>
        Task<LibApiSOLBEMEX.Model.Admin.AllStaffs> GetallstaffsstorePostAsync(LibApiSOLBEMEX.Model.Admin.Getallstaffsstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des staffs dans l&#39;ANSM à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.AllStaffs</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.AllStaffs>> GetallstaffsstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getallstaffsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des devices &#x60;LibApiANSM::get_list_devices&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Devices</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Devices> GetdevicesPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des devices &#x60;LibApiANSM::get_list_devices&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Devices</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Devices>> GetdevicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des evenements ANSM &#x60;LibApiANSM::get_list_events&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Events</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Events> GeteventsPostAsync(LibApiSOLBEMEX.Model.Admin.Getevents body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération de la liste des evenements ANSM &#x60;LibApiANSM::get_list_events&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Events</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Events>> GeteventsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getevents body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération du rapport à partir des models &#x60;LibApiANSM::get_report&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.GetFullReport</returns>
        Task<LibApiSOLBEMEX.Model.Admin.GetFullReport> GetfullreportPostAsync(List<object> body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération du rapport à partir des models &#x60;LibApiANSM::get_report&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.GetFullReport</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.GetFullReport>> GetfullreportPostAsyncWithHttpInfo(List<object> body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des groupes d&#39;une personne de connector &#x60;LibApiANSM::get_all_groups&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Groupes</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Groupes> GetgroupsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des groupes d&#39;une personne de connector &#x60;LibApiANSM::get_all_groups&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Groupes</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupes>> GetgroupsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des groupes d&#39;une personne du connector à partir de la base de données. &#x60;LibApiANSM::get_all_groups_store&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Groupes</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Groupes> GetgroupsstorePostAsync(LibApiSOLBEMEX.Model.Admin.Getgroupsstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des groupes d&#39;une personne du connector à partir de la base de données. &#x60;LibApiANSM::get_all_groups_store&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Groupes</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupes>> GetgroupsstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getgroupsstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la vérification de l&#39;existence d;un email de connector &#x60;LibApiANSM::ifparticipantexistbyid&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.MailExist</returns>
        Task<LibApiSOLBEMEX.Model.Admin.MailExist> GetifemailexistPostAsync(LibApiSOLBEMEX.Model.Admin.Getifemailexist body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la vérification de l&#39;existence d;un email de connector &#x60;LibApiANSM::ifparticipantexistbyid&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.MailExist</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.MailExist>> GetifemailexistPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getifemailexist body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour vérifie si une personne exist dans ANSM par son prenom et nom &#x60;LibApiANSM::ifparticipantexist&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns></returns>
        Task GetifparticipantPostAsync(LibApiSOLBEMEX.Model.Admin.Getifparticipant body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour vérifie si une personne exist dans ANSM par son prenom et nom &#x60;LibApiANSM::ifparticipantexist&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.ParticipantExist>> GetifparticipantPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getifparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des infos d&#39;une etablissement de connector &#x60;LibApiANSM::get_infos_establishement&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.InfoEstablishment</returns>
        Task<LibApiSOLBEMEX.Model.Admin.InfoEstablishment> GetinfosestablishementPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des infos d&#39;une etablissement de connector &#x60;LibApiANSM::get_infos_establishement&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.InfoEstablishment</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.InfoEstablishment>> GetinfosestablishementPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des des offres d&#39;emploie de connector &#x60;LibApiANSM::get_all_offers&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Offers</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Offers> GetoffersPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des des offres d&#39;emploie de connector &#x60;LibApiANSM::get_all_offers&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Offers</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Offers>> GetoffersPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des personnes de connector &#x60;LibApiSOLBEMEX::get_all_participant&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Participants</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Participants> GetparticipantsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour la récupération des personnes de connector &#x60;LibApiSOLBEMEX::get_all_participant&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Participants</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Participants>> GetparticipantsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer tous les permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Permissions</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Permissions> GetpermissionsPostAsync(LibApiSOLBEMEX.Model.Admin.Getpermissions body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer tous les permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Permissions</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Permissions>> GetpermissionsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getpermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de Récupérer tous les rôles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Roles</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Roles> GetrolesPostAsync(LibApiSOLBEMEX.Model.Admin.Getroles body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de Récupérer tous les rôles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Roles</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Roles>> GetrolesPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getroles body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Services</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Services> GetservicesPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Services</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Services>> GetservicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement store
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Services</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Services> GetservicesstorePostAsync(LibApiSOLBEMEX.Model.Admin.Getservicesstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Permet de récupérer tous les services d&#39;un établissement store
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Services</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Services>> GetservicesstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getservicesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération de personnels
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Staffs</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Staffs> GetstaffsPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération de personnels
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Staffs</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Staffs>> GetstaffsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération de troubles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Troubles</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Troubles> GettroublesPostAsync(int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération de troubles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Troubles</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Troubles>> GettroublesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération de troubles à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Troubles</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Troubles> GettroublesstorePostAsync(LibApiSOLBEMEX.Model.Admin.Gettroublesstore body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération de troubles à partir de la base de données.
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Troubles</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Troubles>> GettroublesstorePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Gettroublesstore body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande de récupération des droits des personne du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.UsersPermissions</returns>
        Task<LibApiSOLBEMEX.Model.Admin.UsersPermissions> GetuserspermissionsPostAsync(LibApiSOLBEMEX.Model.Admin.Getuserspermissions body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande de récupération des droits des personne du connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.UsersPermissions</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.UsersPermissions>> GetuserspermissionsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Getuserspermissions body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demander à supprimer l&#39;accès d&#39;un utilisateur au connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns></returns>
        Task RemoveaccessPostAsync(LibApiSOLBEMEX.Model.Admin.Removeaccess body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demander à supprimer l&#39;accès d&#39;un utilisateur au connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> RemoveaccessPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Removeaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demander à modifier l&#39;accès d&#39;un utilisateur au connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns></returns>
        Task SetaccessPostAsync(LibApiSOLBEMEX.Model.Admin.Setaccess body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demander à modifier l&#39;accès d&#39;un utilisateur au connector
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> SetaccessPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setaccess body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de device &#x60;LibApiANSM::set_device&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.DeviceId</returns>
        Task<LibApiSOLBEMEX.Model.Admin.DeviceId> SetdevicePostAsync(LibApiSOLBEMEX.Model.Admin.Setdevice body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de device &#x60;LibApiANSM::set_device&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.DeviceId</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.DeviceId>> SetdevicePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setdevice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour L&#39;envoi d&#39;établissement à ANSM &#x60;LibApiANSM::set_establishment_from_connector&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.EstablishmentId</returns>
        Task<LibApiSOLBEMEX.Model.Admin.EstablishmentId> SetestablishmentfromconnectorPostAsync(LibApiSOLBEMEX.Model.Admin.Setestablishmentfromconnector body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour L&#39;envoi d&#39;établissement à ANSM &#x60;LibApiANSM::set_establishment_from_connector&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.EstablishmentId</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.EstablishmentId>> SetestablishmentfromconnectorPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setestablishmentfromconnector body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de group &#x60;LibApiANSM::set_group&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Groupe</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Groupe> SetgroupPostAsync(LibApiSOLBEMEX.Model.Admin.Setgroup body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de group &#x60;LibApiANSM::set_group&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Groupe</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Groupe>> SetgroupPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setgroup body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de personne &#x60;LibApiANSM::set_participant&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.ParticipantId</returns>
        Task<LibApiSOLBEMEX.Model.Admin.ParticipantId> SetparticipantPostAsync(LibApiSOLBEMEX.Model.Admin.Setparticipant body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de personne &#x60;LibApiANSM::set_participant&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.ParticipantId</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.ParticipantId>> SetparticipantPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setparticipant body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de services &#x60;LibApiANSM::set_service&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.Service</returns>
        Task<LibApiSOLBEMEX.Model.Admin.Service> SetservicePostAsync(LibApiSOLBEMEX.Model.Admin.Setservice body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de services &#x60;LibApiANSM::set_service&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.Service</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.Service>> SetservicePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setservice body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de l&#39;utilisateur d&#39;un établissement &#x60;LibApiANSM::set_user&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.User</returns>
        Task<LibApiSOLBEMEX.Model.Admin.User> SetuserPostAsync(LibApiSOLBEMEX.Model.Admin.Setuser body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction pour l&#39;envoi de l&#39;utilisateur d&#39;un établissement &#x60;LibApiANSM::set_user&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.User</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.User>> SetuserPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setuser body, int? xApiVersion, string xApiKey);
        /// <summary>
        /// Demande d&#39;appel à la fonction de l&#39;envoi de droit au compte utilisateur &#x60;LibApiANSM::set_user_permission&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>LibApiSOLBEMEX.Model.Admin.UserRights</returns>
        Task<LibApiSOLBEMEX.Model.Admin.UserRights> SetuserpermissionPostAsync(LibApiSOLBEMEX.Model.Admin.Setuserpermission body, int? xApiVersion, string xApiKey);

        /// <summary>
        /// Demande d&#39;appel à la fonction de l&#39;envoi de droit au compte utilisateur &#x60;LibApiANSM::set_user_permission&#x60;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion"></param>
        /// <param name="xApiKey"></param>
        /// <returns>Task of LibApiSOLBEMEX.Model.Admin.UserRights</returns>
        Task<ApiResponse<LibApiSOLBEMEX.Model.Admin.UserRights>> SetuserpermissionPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Admin.Setuserpermission body, int? xApiVersion, string xApiKey);
    }
}
