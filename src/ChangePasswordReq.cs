/*
 * Password change request authenticated by the old password rather than by a code.
 */
namespace GalveRix.ApiStructs
{
    public class ChangePasswordReq : ReqResp
    {
        public string email { get; set; }
        public string oldPassword { get; set; }
        public string newPassword { get; set; }
    }
}
