using System.ComponentModel;

namespace LibApiSOLBEMEX.Client
{
    /// <summary>
    /// The kind of an error reported by ErrorDescription; its Description is the label.
    /// </summary>
    public enum ResponseType
    {
        [Description("Erreur d'appel de l'API")]
        ApiError,
        [Description("Configuration du connecteur invalide")]
        ConfigurationError,
        [Description("Donnée refusée")]
        DataError
    }
}
