/*
 * Verification reply; an unset status reads as Validated, the enum's zero value.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserVerifyResp : ReqResp
    {
        public enum STATUS { Validated, WrongCode }
        public STATUS status { get; set; }
    }
}
