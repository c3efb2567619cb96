/*
 * Kinds of connecting client; None is the default zero value.
 */
namespace Models
{
    public enum eRESTClientType
    {
        None,
        Web,
        Mobile,
        Utility,
        Service
    }
}
