/*
 * Asks the service to send a registration verification message to this address.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserSendVerificationReq : ReqResp
    {
        public string email { get; set; }
    }
}
