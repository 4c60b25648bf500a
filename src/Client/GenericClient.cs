/*
 * Base for the clients: it keeps the shared CommonParameters and reports unavailable unless a
 * subclass overrides Available.
 */
namespace LibApiSOLBEMEX.Client
{
    public class GenericClient
    {
        protected CommonParameters baseParameters;

        public GenericClient(CommonParameters parameters)
        {
            baseParameters = parameters;
        }

        public virtual bool Available()
        {
            return false;
        }
    }
}
