/*
 * Reply to a verification-send request; an unset status reads as Sent.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserSendVerificationResp : ReqResp
    {
        public enum STATUS { Sent, NotPendingVerification }
        public STATUS status { get; set; }
    }
}
