/*
 * Asks the service to send a password-recovery code to this email address.
 */
namespace GalveRix.ApiStructs
{
    public class LostPasswordSendVerificationReq : ReqResp
    {
        public string email { get; set; }
    }
}
