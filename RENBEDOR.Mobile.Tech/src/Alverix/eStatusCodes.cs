/*
 * Reply codes read into AlverixAuthorizationResponse.Code by numeric value; most mirror HTTP
 * status numbers.
 */
namespace RENBEDOR.Mobile.Tech.Alverix
{
    public enum eStatusCodes
    {
        Local_Error = 100,
        Successful_Transaction = 200,
        Request_Error = 400,
        Unauthorized = 401,
        Business_Exception = 402,
        Internal_Server_Error = 500
    }
}
