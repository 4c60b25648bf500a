/*
 * Pushes residents, staff, services, places and job mappings for one establishment to the exchange
 * API through Exchange, and writes a log entry for each call through Logger. Context must run
 * first, because every sync method reads Establishment, Options and ConnectorId, and the service
 * and job mappings it builds are used to turn external URIs into internal ids. The batch methods
 * call the single-item methods with pushLog false, push the logger once at the end, and store an
 * item count plus an OK or error word in CurrentSyncResult. An ApiException from an item is
 * written to the console and to the logger and turns into a false result instead of stopping the
 * batch. A run trace is built in Context, sent by InitTrace and closed by EndTrace or TraceError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LibApiSOLBEMEX.Model.Exch;
using LibApiSOLBEMEX.Model.logs;
using CommonConnectorApi.Client;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Client
{
    /// <summary>
    /// One instance serves one establishment at a time. Calling Context again switches the
    /// establishment, clears the service mapping and builds a fresh trace.
    /// </summary>
    public class Synchro
    {

        /// <summary>
        /// Batch methods set this to a tab plus the item count, then append the outcome. For
        /// example, three residents that all succeed give "\t 3\t -&gt; traitement OK". The count
        /// is written before the guard check, so a batch rejected by the guard leaves only the
        /// count here.
        /// </summary>
        public string CurrentSyncResult { get; private set; }

        /// <summary>
        /// Given at construction. The batch methods check these for null, but the single-item
        /// methods use them directly.
        /// </summary>
        private Exchange Exchange;
        private Logger Logger;

        /// <summary>
        /// Set by Context from the establishment's EecData. The rights masks and the external
        /// identifier sent with every item are read from here.
        /// </summary>
        private CommonConnectorApi.Model.OptionsConnecteur Options;
        private int ConnectorId;
        private LibApiSOLBEMEX.Model.Exch.EstaConf Establishment;

        /// <summary>
        /// Message label used for every Info entry the sync methods write.
        /// </summary>
        private const string LogMessage = "Result Connecteur";
        /// <summary>
        /// Translates external service URIs to internal service ids for residents. It is null after
        /// Context unless the connector data carries referentials, and SyncResidents refuses to run
        /// while it is null.
        /// </summary>
        private MappingReferences MappedServices;
        /// <summary>
        /// Translates external job URIs to internal job ids for staff. SyncStaffs refuses to run
        /// while it is null.
        /// </summary>
        private MappingReferences MappedJobs;

        /// <summary>
        /// The trace for the current run. Its EecrId is filled in by InitTrace so that later
        /// SetTrace calls update the same record.
        /// </summary>
        private Trace Trace;

        /// <summary>
        /// Only stores its collaborators. No sync call can work until Context has set the
        /// establishment.
        /// </summary>
        public Synchro(Exchange exchange, Logger logger)
        {
            Exchange = exchange;
            Logger = logger;
        }

        /// <summary>
        /// Options comes from esta.EecData, and its Referentiels collection is read at the JOB
        /// check below, so both must be non-null. optionsConnecteur may be null, in which case no
        /// service mapping exists until SyncServices builds one.
        /// </summary>
        public void Context(LibApiSOLBEMEX.Model.Exch.EstaConf esta, int connectorId, ConnectorData optionsConnecteur)
        {
            Establishment = esta;
            Options = esta.EecData;
            ConnectorId = connectorId;

            // Cleared so that a mapping from a previously set establishment is not reused for this
            // one.
            MappedServices = null;
            if (optionsConnecteur != null && optionsConnecteur.Referentiels != null)
            {
                MappedJobs = new MappingReferences(optionsConnecteur.Referentiels, "JOB");
                MappedServices = new MappingReferences(optionsConnecteur.Referentiels, "SERVICE");
            }
            
            // When the establishment's own options hold any JOB referential, the job mapping built
            // from them replaces the one from the connector data. Services always come from the
            // connector data.
            if (Options.Referentiels.FirstOrDefault(r => r.Type == "JOB") != null)
            {
                MappedJobs = new MappingReferences(Options, "JOB");
            }
            // CreateTrace reads esta.EecId.Value, so the establishment must carry an EecId.
            CreateTrace(esta);
        }

        /// <summary>
        /// Builds the trace in memory only, with status None and the current start time. Nothing is
        /// sent until InitTrace.
        /// </summary>
        void CreateTrace(EstaConf esta)
        {
            Trace = new Trace(esta.EecId.Value, null, TraceStatus.None, null)
            {
                Data = new TraceOptions()
                {
                    Start = DateTime.Now,
                }
            };
        }

        /// <summary>
        /// Call after Context and before EndTrace or TraceError. When SetTrace returns null, the
        /// trace keeps its current EecrId.
        /// </summary>
        public void InitTrace()
        {
            var id = Exchange.SetTrace(Trace);
            if(id != null)
            {
                Trace.EecrId = id.EecrId;
            }
        }

        /// <summary>
        /// A null, empty or whitespace message closes the run as OK. Any other text closes it as
        /// Partial and stores the text. In both cases the end time is stamped and the trace is sent
        /// again under the same EecrId.
        /// </summary>
        public void EndTrace(string errMsg)
        {
            Trace.IsEnded = true;
            var opts = (TraceOptions)Trace.Data;

            if (string.IsNullOrWhiteSpace(errMsg))
            {
                Trace.Status = TraceStatus.OK;
            }
            else
            {
                Trace.Status = TraceStatus.Partial;
                opts.msgError = errMsg;
            }
            opts.End = DateTime.Now;
            Exchange.SetTrace(Trace);
        }

        /// <summary>
        /// Closes the run with Error status instead of Partial. It stamps the end time and sends
        /// the trace just as EndTrace does.
        /// </summary>
        public void TraceError(string msg)
        {
            Trace.Status = TraceStatus.Error;
            var opts = (TraceOptions)Trace.Data;
            opts.msgError = msg;
            opts.End = DateTime.Now;
     
            Trace.IsEnded = true;
            Exchange.SetTrace(Trace);
        }

        /// <summary>
        /// Writes new connector options for the establishment. When isEnabled is null, the
        /// establishment's current enabled flag is kept. It returns false only on an ApiException,
        /// so a null answer still returns true, with the log status left unset.
        /// </summary>
        public bool SaveConfigEtablissement(OptionsConnecteur newConf, bool? isEnabled = null, string function = "SaveConfig", bool pushLog = true )
        {
            bool result = true;

            if (!isEnabled.HasValue)
                isEnabled = Establishment.IsEnable;

            // A new log context is made on every call, keyed by the function name and the
            // establishment id.
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Id = ConnectorId
                };

                var setData = new SetconfconnectorEstablishment(ConnectorId, Establishment.EstaId, newConf, null, isEnabled.Value);

                // On a returned id, the log subject switches from the connector id to the returned
                // EecId and is marked as an update.
                IdConnectors id = Exchange.SetConfiguration(setData);
                if (id != null)
                {
                    log.Subject.Action = "UPD";
                    log.Subject.Id = id.EecId.ValueOrUnknow();
                    log.Subject.Status = true;
                }

                // The Info entry is written even when no id came back.
                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            // Callers that batch several saves pass false and push once themselves.
            if (pushLog)
                this.Logger.Push();
            return result;
        }


        /// <summary>
        /// Rebuilds the connector definition from conf, turning each null flag into false. For
        /// example, CntIsEnable null sends a disabled connector, so callers must set the flags they
        /// want kept.
        /// </summary>
        public bool SaveConnector(SetConfConnector conf, string function = "SaveConfig", bool pushLog = true)
        {
            bool result = true;

            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Id = ConnectorId
                };

                var setData = new SetConfConnector(conf.CntId, conf.CntName, conf.CntData, conf.CntIsEnable.HasValue && conf.CntIsEnable.Value, conf.CntIsDelete.HasValue && conf.CntIsDelete.Value, conf.CntIsVisible.HasValue && conf.CntIsVisible.Value);

                // The log subject takes the returned connector id in place of ConnectorId.
                LibApiSOLBEMEX.Model.Exch.ConnectorId id = Exchange.SetConnecteur(setData);
                if (id != null)
                {
                    log.Subject.Action = "UPD";
                    log.Subject.Id = id.CntId.ValueOrUnknow();
                    log.Subject.Status = true;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();
            return result;
        }

        /// <summary>
        /// residents must not be null, because Count is read before the guard. The guard needs
        /// MappedServices, because each resident's service URI is translated through it. When the
        /// guard fails, the method returns false without pushing the logger.
        /// </summary>
        public bool SyncResidents( List<IResident> residents )
        {
            bool result = true;
            CurrentSyncResult = $"\t {residents.Count}";
            if (Exchange == null || Logger == null || Options == null || MappedServices == null || ConnectorId < 1)
            {
                return false;
            }
            try
            {
                // SyncResident catches its own ApiException, so one failing resident sets the
                // result to false while the loop moves on to the rest.
                foreach (var resident in residents)
                {
                    if (!SyncResident(resident, "SyncResidents", false))
                        result = false;
                }
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, "SyncResidents");
                result = false;
            }
            // The outcome word depends only on result, so one failed resident makes the whole
            // batch read "Avec Erreur".
            CurrentSyncResult = CurrentSyncResult + $"\t -> traitement {(result ? "OK" : "Avec Erreur")}";

            this.Logger.Push();
            return result;
        }

        /// <summary>
        /// The service id comes from MappedServices.GetMappingId on the resident's external service
        /// URI. Names go through ValueOrEmpty, so null names are sent as empty text. The complement
        /// block is built by ComplementResident and is null when the resident has none.
        /// </summary>
        public bool SyncResident( IResident resident, string function = "SyncResident", bool pushLog = true )
        {
            bool result = true;
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Name = $"{resident.LastName.ValueOrEmpty()} {resident.FirstName.ValueOrEmpty()}",
                    Uri = resident.Uri
                };
                
                var setData = new Setextparticipantwithtextid(
                    null, null, resident.Uri, ConnectorId, resident.FirstName.ValueOrEmpty(), resident.LastName.ValueOrEmpty(), resident.BirthDay, resident.Genre, resident.Enabled, MappedServices.GetMappingId(resident.ExternalServiceUri), Options.Rights.PartRight, Options.ExternalIdentifiant<string>(), null, default(DateTime), ComplementResident(resident));
                // The state returned by the service becomes the log action, and the returned
                // participant id becomes the log subject id.
                IdPartStateUri id = Exchange.SetParticipant(setData);
                if (id!= null)
                {
                    log.Subject.Action = id.State;
                    log.Subject.Id = id.ParId.ValueOrUnknow();
                    log.Subject.Status = true;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();

            return result;
        }

        /// <summary>
        /// Same call as the IResident overload, except that the service id is taken from the
        /// pre-mapped external.Service.Id and MappedServices is not consulted.
        /// </summary>
        public bool SyncResident(IMappedResident external, string function = "SyncResident", bool pushLog = true)
        {
            bool result = true;
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Name = $"{external.Resident.LastName.ValueOrEmpty()} {external.Resident.FirstName.ValueOrEmpty()}",
                    Uri = external.Resident.Uri
                };

                var setData = new Setextparticipantwithtextid(
                    null, null, external.Resident.Uri, ConnectorId, external.Resident.FirstName.ValueOrEmpty(), external.Resident.LastName.ValueOrEmpty(), external.Resident.BirthDay, external.Resident.Genre, external.Resident.Enabled, external.Service.Id, Options.Rights.PartRight, Options.ExternalIdentifiant<string>(), null, default(DateTime), ComplementResident(external.Resident));
                IdPartStateUri id = Exchange.SetParticipant(setData);
                if (id != null)
                {
                    log.Subject.Action = id.State;
                    log.Subject.Id = id.ParId.ValueOrUnknow();
                    log.Subject.Status = true;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();

            return result;
        }
        

        /// <summary>
        /// Returns null when the resident has no complement. Health and device blocks are copied
        /// only when present and HasNoValue is false, so an empty block is sent as null. Addresses
        /// are copied only when the list has at least one entry.
        /// </summary>
        private SetComplementResident ComplementResident( IResident resident)
        {
            if (resident.Complement == null)
                return null;

            SetComplementResident result = new SetComplementResident
            {
                Childrens = resident.Complement.Childrens,
                
                LastJob = resident.Complement.LastJob,
                SituationFamily = resident.Complement.FamilySituation
            };
            if (resident.Complement.Sante != null && !resident.Complement.Sante.HasNoValue())
            {
                result.Sante = new SanteResident
                {
                    Deaf = resident.Complement.Sante.Deaf,
                    SandBlind = resident.Complement.Sante.SandBlind,
                    SensitivityDisorder = resident.Complement.Sante.SensitivityDisorder,
                    FootAbnormality = resident.Complement.Sante.FootAbnormality,
                    ReducedMobility = resident.Complement.Sante.ReducedMobility
                };
                // A present evaluation list, even an empty one, gives a non-null result dictionary
                // keyed by evaluation name.
                if (resident.Complement.Sante.EvaluationsResultat != null)
                {
                    result.Sante.ResultEval = new EvalsResident
                    {
                        Resultats = new Dictionary<string, object>()
                    };
                    foreach (var eval in resident.Complement.Sante.EvaluationsResultat)
                    {
                        // On a duplicate evaluation name the last result is kept.
                        result.Sante.ResultEval.Resultats[eval.Name] = eval.Value;
                    }
                }
            }
            // Only the hearing aid and visual apparatus flags are carried over.
            if( resident.Complement.Devices != null && !resident.Complement.Devices.HasNoValue())
            {
                result.Devices = new DevicesResident
                {
                    HearingAid = resident.Complement.Devices.HearingAid,
                    VisualApparatus = resident.Complement.Devices.VisualApparatus
                };
            }
            
            if( resident.Complement.Adresses != null && resident.Complement.Adresses.Count > 0)
            {
                result.Adresses = new List<AdresseResident>();
                foreach (var adresse in resident.Complement.Adresses)
                {
                    result.Adresses.Add(new AdresseResident
                    {
                        City = adresse.City,
                        Context = adresse.Context,
                        Country = adresse.Country,
                        PostalCode = adresse.PostalCode,
                        Street = adresse.Street
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow as SyncResidents, except that the guard needs MappedJobs, because each staff
        /// member's job URI is translated through it.
        /// </summary>
        public bool SyncStaffs(List<IPersonnel> personnels)
        {
            bool result = true;
            CurrentSyncResult = $"\t {personnels.Count}";

            if (Exchange == null || Logger == null || Options == null || MappedJobs == null || ConnectorId < 1)
            {
                return false;
            }

            try
            {
                // SyncStaff catches its own ApiException, so the loop continues after a failing
                // staff member.
                foreach (var personnel in personnels)
                {
                    if (!SyncStaff(personnel, "SyncStaffs", false))
                        result = false;
                }
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, "SyncStaffs");
                result = false;
            }
            CurrentSyncResult = CurrentSyncResult + $"\t -> traitement {(result ? "OK" : "Avec Erreur")}";
            this.Logger.Push();
            
            return result;
        }

        /// <summary>
        /// Mail is sent as empty text when null. The job id comes from MappedJobs.GetMappingId on
        /// the external job URI.
        /// </summary>
        public bool SyncStaff(IPersonnel personnel, string function = "SyncStaff", bool pushLog = true)
        {
            bool result = true;
            
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Name = $"{personnel.LastName.ValueOrEmpty()} {personnel.FirstName.ValueOrEmpty()}",
                    Uri = personnel.Uri
                };

                var setData = new Setextstaffwithtextid(null, null, personnel.Uri, ConnectorId, personnel.FirstName.ValueOrEmpty(), personnel.LastName.ValueOrEmpty(), personnel.Mail ?? "", personnel.Genre, personnel.Enabled, MappedJobs.GetMappingId(personnel.ExternalJobUri), Options.Rights.StafRight, Options.ExternalIdentifiant<string>());
                // Options.IfToImport decides from the prepared data whether this staff member is
                // sent at all. A filtered staff member is logged as NOINFILTER with status false,
                // but the method still returns true, so filtering never counts as a batch error.
                if (Options.IfToImport("STAFF", setData))
                {
                    IdStafStateUri id = Exchange.SetStaff(setData);

                    if (id != null)
                    {
                        log.Subject.Action = id.State;
                        log.Subject.Id = id.StafId.ValueOrUnknow();
                        log.Subject.Status = true;
                    }
                }
                else
                {
                    log.Subject.Action = "NOINFILTER";
                    log.Subject.Status = false;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();
            
            return result;
        }

        /// <summary>
        /// Same as the IPersonnel overload, except that the job id comes from the pre-mapped
        /// external.Job.Id and MappedJobs is not consulted.
        /// </summary>
        public bool SyncStaff(IMappedPersonnel external, string function = "SyncStaff", bool pushLog = true)
        {
            bool result = true;

            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Name = $"{external.Personnel.LastName.ValueOrEmpty()} {external.Personnel.FirstName.ValueOrEmpty()}",
                    Uri = external.Personnel.Uri
                };

                var setData = new Setextstaffwithtextid(null, null, external.Personnel.Uri, ConnectorId, external.Personnel.FirstName.ValueOrEmpty(), external.Personnel.LastName.ValueOrEmpty(), external.Personnel.Mail ?? "", external.Personnel.Genre, external.Personnel.Enabled, external.Job.Id, Options.Rights.StafRight, Options.ExternalIdentifiant<string>());
                if (Options.IfToImport("STAFF", setData))
                {
                    IdStafStateUri id = Exchange.SetStaff(setData);

                    if (id != null)
                    {
                        log.Subject.Action = id.State;
                        log.Subject.Id = id.StafId.ValueOrUnknow();
                        log.Subject.Status = true;
                    }
                }
                else
                {
                    log.Subject.Action = "NOINFILTER";
                    log.Subject.Status = false;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();

            return result;
        }

        /// <summary>
        /// Unlike the single-item sync methods, this one has no try block, so an ApiException from
        /// SetService reaches the caller. Inside SyncServices that stops the loop at the first
        /// failing reference.
        /// </summary>
        public int? AddService( string functionName , IReference referenceExterne)
        {

            // Returns null when there is no service mapping, adding is disabled or the service
            // answers no id. SyncServices counts a null result as a failure.
            if ( MappedServices==null || !MappedServices.AddEnabled)
                return null;

            ContextLog log = new ContextLog(functionName,Establishment.EstaId.Value)
            {
                Subject = new Subject()
                {
                    Name = referenceExterne.Label,
                    Uri = referenceExterne.Uri
                }
            };

           // The service id is null and estaId is set, so the call names the establishment
           // directly, without the external identifier used by SyncService.
           var setData = new Setextservicewithtextid(servId: null, 
                servName: referenceExterne.Label.ValueOrEmpty(), 
                servPeriId: null, 
                servExternalId: referenceExterne.Uri, 
                cntId: ConnectorId, 
                isEnable: true,
                mask: Options.Rights.ServRight,
                estaExternalId: null,
                estaId: Establishment.EstaId);

            IdServStateUri id = Exchange.SetService(setData);
            if (id != null)
            {
                // The new id is recorded in MappedServices, so later residents whose service URI
                // matches this reference resolve to it. ServId.Value requires the answer to carry
                // a service id.
                MappedServices.AddIfNotExist(referenceExterne, id.ServId.Value);
                log.Subject.Action = id.State;
                log.Subject.Id = id.ServId.ValueOrUnknow();
                log.Subject.Status = true;
            }
            this.Logger.Info(log, LogMessage);
            return id?.ServId;
        }

        /// <summary>
        /// Fetches the establishment's standard services, then either builds a new mapping or
        /// merges the new references into the one set by Context. When the mapping has no default
        /// id, it uses the establishment's default service, or -1 when there is none. message is
        /// only ever set to the error text, so a caller must pass it empty or whitespace for the
        /// result to read OK.
        /// </summary>
        public MappingReferences SyncServices(List<IReference> references, ref string message)
        {
            List<IReferenceInternal> referencesInterne = Exchange.GetStandardServices(Establishment.EstaId.Value);

            if (MappedServices == null)
            {
                MappedServices = new MappingReferences(references, referencesInterne, Options,"SERVICE");
            }
            else
            {
                MappedServices.NewMappings(references, referencesInterne);
            }
            if (MappedServices.HasNoDefaultId())
            {
                // default id 
                DefaultService defaultService = Exchange.GetDefaultService(Establishment.EstaId.Value);
                if( defaultService != null)
                {
                    MappedServices.SetDefaultId(defaultService.Id.Value);
                }
                else
                {
                    MappedServices.SetDefaultId(-1);
                }
            }
            

           
            // Counts the partner references held by the mapping, which is not necessarily the
            // length of the input list.
            CurrentSyncResult = $"\t {MappedServices.ReferencesPartenaire.Count}";
            try
            {
                // An ApiException escaping AddService is caught here, so references after the
                // failing one are not sent.
                if (!SyncServices("SyncService"))
                    message = "Erreur dans la Synchronistaion des Services";
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, "SyncService");
                message = "Erreur dans la Synchronistaion des Services";
            }
            CurrentSyncResult = CurrentSyncResult + $"\t -> traitement {(string.IsNullOrWhiteSpace(message) ? "OK" : "Avec Erreur")}";
            this.Logger.Push();
            // The returned mapping is the same object kept in MappedServices and used by later
            // resident syncs.
            return MappedServices;
        }
        
        /// <summary>
        /// Updates an already mapped service. It passes external.Internal.Id as the service id, so
        /// the call targets that internal service rather than creating a new one. The batch
        /// SyncServices does not call this method.
        /// </summary>
        public bool SyncService( IMappedReference external, string function = "SyncService", bool pushLog = true)
        {
            bool result = true;
            
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value)
            {
                Subject = new Subject()
                {
                    Name = external.Reference.Label,
                    Uri = external.Reference.Uri
                }
            };

            try
            {

                var setData = new Setextservicewithtextid(
                    external.Internal.Id,
                    external.Reference.Label.ValueOrEmpty(),
                    null,
                    external.Reference.Uri,
                    ConnectorId,
                    true,
                    Options.Rights.ServRight,
                    Options.ExternalIdentifiant<string>()
                    );
                IdServStateUri id = Exchange.SetService(setData);
                if (id != null)
                {
                    log.Subject.Action = id.State;
                    log.Subject.Id = id.ServId.ValueOrUnknow();
                    log.Subject.Status = true;
                }
                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();
            return result;
        }

        /// <summary>
        /// When adding is disabled, nothing is sent and the result is true. Otherwise each partner
        /// reference goes through AddService, and a null id marks the result false without stopping
        /// the loop.
        /// </summary>
        bool SyncServices(string function)
        {
            bool result = true;

            if ( MappedServices.AddEnabled)
            {
                foreach (var service in MappedServices.ReferencesPartenaire)
                {
                    if (!AddService(function, service).HasValue)
                        result = false;
                }
            }
            return result;
        }
        
        #region Lieu
        /// <summary>
        /// Needs no mapping, so the guard omits both mapping fields. The same isEnabled flag is
        /// sent for every place in the list.
        /// </summary>
        public bool SyncLieux(List<IReference> lieux, bool isEnabled = true)
        {
            bool result = true;
            CurrentSyncResult = $"\t {lieux.Count}";

            if (Exchange == null || Logger == null || Options == null || ConnectorId < 1)
            {
                return false;
            }

            try
            {
                foreach (var lieu in lieux)
                {
                    if (!SyncLieu(lieu, isEnabled, "SyncLieux", false))
                        result = false;
                }
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, "SyncLieux");
                result = false;
            }
            CurrentSyncResult = CurrentSyncResult + $"\t -> traitement {(result ? "OK" : "Avec Erreur")}";

            this.Logger.Push();
            return result;

        }
        
        /// <summary>
        /// The place id is null and the label is sent as given, without ValueOrEmpty, while the log
        /// name uses the empty-text fallback.
        /// </summary>
        public bool SyncLieu(IReference lieu, bool isEnabled = true, string function = "SyncLieu", bool pushLog = true)
        {
            bool result = true;
            
            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                log.Subject = new Subject
                {
                    Name = lieu.Label.ValueOrEmpty(),
                    Uri = lieu.Uri
                };

                var setData = new Setextanimationplacewithtextid(
                    default(int?),
                    lieu.Label, 
                    lieu.Uri, 
                    ConnectorId, 
                    isEnabled, 
                    Options.Rights.LieuRight, 
                    Options.ExternalIdentifiant<string>());

                // The returned place id and state fill the log subject, as in the other sync
                // methods.
                IdAnpStateUri id = Exchange.SetLieu(setData);
                
                if (id != null)
                {
                    log.Subject.Action = id.State;
                    log.Subject.Id = id.AnpId.ValueOrUnknow();
                    log.Subject.Status = true;
                }

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();
            return result;
        }
        #endregion


        #region Job
        /// <summary>
        /// Makes no job call to the API. It records the external-to-internal job pair in MappedJobs
        /// and then saves the establishment options. The log status and the return value are the
        /// result of that save. MappedJobs must be set first, because a null mapping throws a
        /// NullReferenceException, which the ApiException handler does not catch.
        /// </summary>
        public bool SyncJob(IMappedReference external, string function = "SyncJob", bool pushLog = true)
        {
            bool result = true; 

            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {

                log.Subject = new Subject
                {
                    Name = external.Reference.Label,
                    Uri = external.Reference.Uri
                };

                // The value returned by AddIfNotExist is written as the log action.
                log.Subject.Action = MappedJobs.AddIfNotExist(external.Reference, external.Internal.Id);
                log.Subject.Id = external.Internal.Id;

                log.Subject.Status = result = SaveConfigEtablissement(Options, null, function, pushLog);

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();

            return result;
        }

        /// <summary>
        /// Replaces MappedJobs with a mapping built from conf's own referentials, whatever Context
        /// had set. It then adds the pair and saves the whole connector through SaveConnector,
        /// whose result becomes the log status.
        /// </summary>
        public bool SyncJob(SetConfConnector conf, IMappedReference external, string function = "SyncJob", bool pushLog = true)
        {
            bool result = true;

            ContextLog log = new ContextLog(function, Establishment.EstaId.Value);
            try
            {
                MappedJobs = new MappingReferences(conf.CntData.Referentiels, "JOB");

                log.Subject = new Subject
                {
                    Name = external.Reference.Label,
                    Uri = external.Reference.Uri
                };

                log.Subject.Action = MappedJobs.AddIfNotExist(external.Reference, external.Internal.Id);
                log.Subject.Id = external.Internal.Id;

                log.Subject.Status = result = SaveConnector(conf, function, pushLog);

                this.Logger.Info(log, LogMessage);
            }
            catch (ApiException error)
            {
                // Write error console
                WriteError(error, function);
                result = false;
            }
            if (pushLog)
                this.Logger.Push();

            return result;
        }

        /// <summary>
        /// Builds a fresh job mapping from the given references and the standard jobs fetched for
        /// "fr-FR", with type "RH" from SourceTypeConnecteur.RH in upper case. It writes nothing to
        /// the API, pushes no log and never sets message.
        /// </summary>
        public CommonConnectorApi.Client.MappingReferences SyncJobs(List<IReference> references, ref string message)
        {
            List<IReferenceInternal> standards = Exchange.GetStandardJobs("fr-FR");
            
            MappedJobs = new CommonConnectorApi.Client.MappingReferences(references, standards, Options, SourceTypeConnecteur.RH.ToString().ToUpper());

            return MappedJobs;
        }
        #endregion
        
        #region Trace Erreur
        /// <summary>
        /// Writes only to the console. Nothing is logged.
        /// </summary>
        private void WriteError(string label)
        {
            Console.WriteLine(label);
        }
        /// <summary>
        /// The cast makes overload resolution pick the Exception overload. Without it, the call
        /// would bind to this same method and recurse without end.
        /// </summary>
        private void WriteError(ApiException error, string function = null)
        {
            WriteError((Exception)error, function);
        }
        /// <summary>
        /// Prints the error type and label, and the description when there is one. It then records
        /// an error entry when a logger is present. Nothing is pushed here; the entry goes out with
        /// the caller's next Push.
        /// </summary>
        private void WriteError(ErrorDescription error, string function = null)
        {
            Console.WriteLine($"{error.Type.ToString()} : {error.Label}");
            if (!string.IsNullOrEmpty(error.Description))
                Console.WriteLine(error.Description);
            if (Logger != null)
            {
                var trace = new ContextErr(function, error);
                Logger.Error(trace, "Error Connecteur");
            }

        }
        /// <summary>
        /// Prints the message and the stack trace when there is one, then records an error entry
        /// under the function name when a logger is present. Pushing is left to the caller.
        /// </summary>
        private void WriteError(Exception error, string function = null)
        {
            Console.WriteLine(error.Message);
            if (!string.IsNullOrEmpty(error.StackTrace))
                Console.WriteLine(error.StackTrace);

            if( Logger != null)
            {
                var trace = new ContextErr(function, error);
                Logger.Error(trace, "Error Connecteur");
            }

        }
        #endregion
    }
}
