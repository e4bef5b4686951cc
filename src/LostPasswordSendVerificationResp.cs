/*
 * Reply to a recovery-code request; an unset status reads as Sent, the zero value.
 */
namespace GalveRix.ApiStructs
{
    public class LostPasswordSendVerificationResp : ReqResp
    {
        public enum STATUS { Sent, EmailNotExists }
        public STATUS status { get; set; }
    }
}
