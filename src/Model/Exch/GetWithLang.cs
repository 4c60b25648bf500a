using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The language that the names of a listing are asked in, such as fr-FR.
    /// </summary>
    [DataContract]
    public class GetWithLang
    {
        public GetWithLang(string language = default)
        {
            Language = language;
        }

        [DataMember(Name="language", EmitDefaultValue=false)]
        public string Language { get; set; }
    }
}
