/*
 * Password-recovery request pairing an email address with a code and the replacement password.
 */
namespace GalveRix.ApiStructs
{
    public class LostPasswordReq : ReqResp
    {
        public string email { get; set; }
        public string code { get; set; }
        public string newPassword { get; set; }
    }
}
