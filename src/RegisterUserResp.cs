/*
 * Registration reply; an unset status reads as AlreadyExists, the enum's zero value.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserResp : ReqResp
    {
        public enum STATUS { AlreadyExists, VerificationEmailSent, PasswordTooShort }
        public STATUS status { get; set; }
    }
}
