/*
 * Carries extra details about a resident (children count, last job, family situation, addresses,
 * health and devices) under snake_case or French member names, with no constructor, equality or
 * validation logic. Every member sets EmitDefaultValue=false, so a null value is left out of the
 * serialized output rather than written as null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Schema;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Description du résident valide 
    /// </summary>
    [DataContract]
    public class SetComplementResident
    {
        /// <summary>
        /// Gets or Sets ParcChildrens
        /// </summary>
        [DataMember(Name="parc_childrens", EmitDefaultValue=false)]
        public Nullable<int> Childrens { get; set; }

        /// <summary>
        /// Gets or Sets ParcLastjob
        /// </summary>
        [DataMember(Name="parc_lastjob", EmitDefaultValue=false)]
        public string LastJob { get; set; }

        /// <summary>
        /// Gets or Sets ParcFamilySituation
        /// </summary>
        [DataMember(Name="parc_family_situation", EmitDefaultValue=false)]
        public string SituationFamily { get; set; }

        /// <summary>
        /// A null list is omitted, but an empty list is not a default value and is still written.
        /// </summary>
        [DataMember(Name="adresses",EmitDefaultValue=false)]
        public List<AdresseResident> Adresses { get; set; }

        /// <summary>
        /// Nested health details, omitted when null.
        /// </summary>
        [DataMember(Name="sante", EmitDefaultValue=false)]
        public SanteResident Sante { get; set; }

        /// <summary>
        /// Nested device details, omitted when null.
        /// </summary>
        [DataMember(Name="devices", EmitDefaultValue=false)]
        public DevicesResident Devices { get; set; }
    }
}
