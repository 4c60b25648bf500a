/*
 * Health flags of a resident, read from the pars_ fields, plus the resident's evaluation results.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Health information of a resident.
    /// </summary>
    [DataContract]
    public class SanteResident
    {
        /// <summary>
        /// Each flag is a bool?, so an absent field reads as null, distinct from false.
        /// </summary>
        [DataMember(Name="pars_deaf", EmitDefaultValue=false)]
        public bool? Deaf { get; set; }
        [DataMember(Name="pars_sand_blind", EmitDefaultValue=false)]
        public bool? SandBlind { get; set; }
        [DataMember(Name="pars_sensitivity_disorder", EmitDefaultValue=false)]
        public bool? SensitivityDisorder { get; set; }
        [DataMember(Name="pars_foot_abnormality", EmitDefaultValue=false)]
        public bool? FootAbnormality { get; set; }
        [DataMember(Name="pars_reduced_mobility", EmitDefaultValue=false)]
        public bool? ReducedMobility { get; set; }
        /// <summary>
        /// The evals field holds an EvalsResident, whose Resultats dictionary maps each evaluation
        /// name to an untyped value.
        /// </summary>
        [DataMember(Name="evals", EmitDefaultValue=false)]
        public EvalsResident ResultEval { get; set; }
    }
}
