/*
 * Password-recovery reply carrying one outcome; an unset status reads as Changed, the enum's zero
 * value.
 */
namespace GalveRix.ApiStructs
{
    public class LostPasswordResp : ReqResp
    {
        public enum STATUS { Changed, WrongCode, NewPasswordTooSimple };
        public STATUS status { get; set; }
    }
}
