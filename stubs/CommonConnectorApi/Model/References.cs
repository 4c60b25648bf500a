// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls. The interfaces are implemented by the library's
// caller, which hands in the partner's records.
using System;
using System.Collections.Generic;

namespace CommonConnectorApi.Model
{
    public enum SourceTypeConnecteur
    {
        RH
    }

    /// <summary>
    /// An item of a partner's referential (a service, a place, a job): its uri and its label.
    /// </summary>
    public interface IReference
    {
        string Uri { get; }
        string Label { get; }
    }

    /// <summary>
    /// A partner reference paired with the internal item it stands for.
    /// </summary>
    public interface IMappedReference
    {
        IReference Reference { get; }
        IReferenceInternal Internal { get; }
    }

    /// <summary>
    /// A resident of the partner; ExternalServiceUri is the uri of its service.
    /// </summary>
    public interface IResident
    {
        string Uri { get; }
        string LastName { get; }
        string FirstName { get; }
        DateTime BirthDay { get; }
        bool? Genre { get; }
        bool Enabled { get; }
        string ExternalServiceUri { get; }
        ComplementResident Complement { get; }
    }

    /// <summary>
    /// A resident with the internal service it belongs to.
    /// </summary>
    public interface IMappedResident
    {
        IResident Resident { get; }
        IReferenceInternal Service { get; }
    }

    /// <summary>
    /// A member of the partner's staff; ExternalJobUri is the uri of its job.
    /// </summary>
    public interface IPersonnel
    {
        string Uri { get; }
        string LastName { get; }
        string FirstName { get; }
        string Mail { get; }
        bool? Genre { get; }
        bool Enabled { get; }
        string ExternalJobUri { get; }
    }

    /// <summary>
    /// A member of the staff with the internal job it holds.
    /// </summary>
    public interface IMappedPersonnel
    {
        IPersonnel Personnel { get; }
        IReferenceInternal Job { get; }
    }

    /// <summary>
    /// What a resident's record adds: family, health, devices and addresses.
    /// </summary>
    public class ComplementResident
    {
        public int? Childrens { get; set; }
        public string LastJob { get; set; }
        public string FamilySituation { get; set; }
        public SanteComplement Sante { get; set; }
        public DevicesComplement Devices { get; set; }
        public List<AdresseComplement> Adresses { get; set; }
    }

    public class SanteComplement
    {
        public bool? Deaf { get; set; }
        public bool? SandBlind { get; set; }
        public bool? SensitivityDisorder { get; set; }
        public bool? FootAbnormality { get; set; }
        public bool? ReducedMobility { get; set; }
        public List<EvaluationResultat> EvaluationsResultat { get; set; }

        public bool HasNoValue()
        {
            return Deaf == null && SandBlind == null && SensitivityDisorder == null && FootAbnormality == null && ReducedMobility == null
                && (EvaluationsResultat == null || EvaluationsResultat.Count == 0);
        }
    }

    /// <summary>
    /// The result of one evaluation, by the evaluation's name.
    /// </summary>
    public class EvaluationResultat
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class DevicesComplement
    {
        public bool? HearingAid { get; set; }
        public bool? VisualApparatus { get; set; }

        public bool HasNoValue()
        {
            return HearingAid == null && VisualApparatus == null;
        }
    }

    public class AdresseComplement
    {
        public string Context { get; set; }
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }
}
