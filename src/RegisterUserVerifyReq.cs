/*
 * Registration verification request; the account is named by username here, not email.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserVerifyReq : ReqResp
    {
        public string username { get; set; }
        public string code { get; set; }
    }
}
