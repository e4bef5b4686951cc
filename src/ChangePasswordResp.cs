/*
 * Password change reply; an unset status reads as Changed, the zero value.
 */
namespace GalveRix.ApiStructs
{
    public class ChangePasswordResp : ReqResp
    {
        public enum STATUS { Changed, WrongOldPassword, NewPasswordTooSimple }
        public STATUS status { get; set; }
    }
}
