// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
using System;
using System.Collections.Generic;
using System.Linq;
using CommonConnectorApi.Model;

namespace CommonConnectorApi.Client
{
    /// <summary>
    /// Pairs a partner's references with the internal ids of one referential type. It reads and
    /// writes the referential of that type in the list or options it was built from (adding one
    /// when there is none), so saving them afterwards keeps the new pairs.
    /// </summary>
    public class MappingReferences
    {
        readonly ReferentielConnecteur Referentiel;

        public MappingReferences(List<ReferentielConnecteur> refs, string type)
        {
            Referentiel = refs.FirstOrDefault(r => r.Type == type);
            if (Referentiel == null)
                refs.Add(Referentiel = new ReferentielConnecteur { Type = type });
        }

        public MappingReferences(OptionsConnecteur options, string type) : this(options.Referentiels, type)
        {
        }

        public MappingReferences(List<IReference> partner, List<IReferenceInternal> internals, OptionsConnecteur options, string type) : this(options, type)
        {
            NewMappings(partner, internals);
        }

        /// <summary>
        /// The partner references that had no pair when they were last given to NewMappings.
        /// </summary>
        public List<IReference> ReferencesPartenaire { get; private set; } = new List<IReference>();

        public bool AddEnabled => Referentiel.AddEnabled;

        /// <summary>
        /// The internal id paired with the uri, else the default id when one is set (not -1).
        /// </summary>
        public int? GetMappingId(string uri)
        {
            var mapping = Referentiel.Mappings.FirstOrDefault(m => m.Uri == uri);
            if (mapping != null)
                return mapping.Id;
            return Referentiel.DefaultId >= 0 ? Referentiel.DefaultId : null;
        }

        /// <summary>
        /// Pairs the reference with id unless its uri is paired already; returns the action done,
        /// "ADD" or "EXIST".
        /// </summary>
        public string AddIfNotExist(IReference reference, int id)
        {
            if (Referentiel.Mappings.Any(m => m.Uri == reference.Uri))
                return "EXIST";
            Referentiel.Mappings.Add(new MappingReference { Uri = reference.Uri, Label = reference.Label, Id = id });
            return "ADD";
        }

        public bool HasNoDefaultId()
        {
            return Referentiel.DefaultId == null;
        }

        public void SetDefaultId(int id)
        {
            Referentiel.DefaultId = id;
        }

        /// <summary>
        /// Pairs each partner reference with no pair to the internal item of the same label (case
        /// and surrounding spaces ignored); those left without one become ReferencesPartenaire.
        /// </summary>
        public void NewMappings(List<IReference> partner, List<IReferenceInternal> internals)
        {
            foreach (var reference in partner)
            {
                var same = internals.FirstOrDefault(i => string.Equals(i.Label?.Trim(), reference.Label?.Trim(), StringComparison.OrdinalIgnoreCase));
                if (same != null)
                    AddIfNotExist(reference, same.Id);
            }
            ReferencesPartenaire = partner.Where(p => Referentiel.Mappings.All(m => m.Uri != p.Uri)).ToList();
        }
    }
}
