/*
 * Each exchange decoded with System.Text.Json, default options, as a receiver does.
 */
using System;
using System.Text.Json;
using Xunit;

namespace GalveRix.ApiStructs.Tests
{
    /// <summary>
    /// Decodes each message shape with default System.Text.Json options, so JSON keys must match
    /// the property names exactly, including case, and checks what a receiver sees for full, empty
    /// and numeric-status messages.
    /// </summary>
    public class ExchangeTests
    {
        /// <summary>
        /// A message with every field set decodes and encodes again unchanged, so no field is
        /// lost or renamed on the way.
        /// </summary>
        [Theory]
        [InlineData(typeof(CheckVersionReq), "{\"currentVersion\":\"1.2.0\"}")]
        [InlineData(typeof(CheckVersionResp), "{\"upToDate\":true,\"newVersion\":\"1.3.0\",\"newVersionDescription\":\"d\",\"newVersionLink\":\"l\",\"forceUpdate\":true}")]
        [InlineData(typeof(GetUserReq), "{\"email\":\"e\",\"password\":\"p\",\"computerName\":\"n\",\"computerHash\":\"h\",\"computerUser\":\"u\"}")]
        [InlineData(typeof(GetUserResp), "{\"exists\":true,\"authorized\":true,\"firstName\":\"f\",\"lastName\":\"l\",\"licenseValid\":true,\"licenseValidUntil\":\"2027-01-31T00:00:00\",\"hfLicenseValid\":true,\"hfLicenseValidUntil\":\"2027-02-28T00:00:00\",\"officeLicenseValid\":true,\"officeLicenseValidUntil\":\"2027-03-31T00:00:00\"}")]
        [InlineData(typeof(RegisterUserReq), "{\"email\":\"e\",\"password\":\"p\",\"firstname\":\"f\",\"lastname\":\"l\",\"allowNewsletters\":true}")]
        [InlineData(typeof(RegisterUserSendVerificationReq), "{\"email\":\"e\"}")]
        [InlineData(typeof(RegisterUserVerifyReq), "{\"username\":\"u\",\"code\":\"c\"}")]
        [InlineData(typeof(LostPasswordSendVerificationReq), "{\"email\":\"e\"}")]
        [InlineData(typeof(LostPasswordReq), "{\"email\":\"e\",\"code\":\"c\",\"newPassword\":\"n\"}")]
        [InlineData(typeof(ChangePasswordReq), "{\"email\":\"e\",\"oldPassword\":\"o\",\"newPassword\":\"n\"}")]
        [InlineData(typeof(RemoveUserPcLinkReq), "{\"email\":\"e\",\"password\":\"p\",\"computerName\":\"n\",\"computerHash\":\"h\",\"computerUser\":\"u\"}")]
        public void FullMessageKeepsEveryField(Type shape, string json)
        {
            // The comparison is on exact text, so it holds only when the shape declares its
            // properties in the same order as the keys here and every value, dates without offset
            // included, encodes back to the same characters.
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, shape), shape));
        }

        /// <summary>
        /// Default options carry an enum as its number, so each case gives the status name read
        /// when the field is absent, which is value 0, and when it is 1.
        /// </summary>
        [Theory]
        [InlineData(typeof(RegisterUserResp), "AlreadyExists", "VerificationEmailSent")]
        [InlineData(typeof(RegisterUserSendVerificationResp), "Sent", "NotPendingVerification")]
        [InlineData(typeof(RegisterUserVerifyResp), "Validated", "WrongCode")]
        [InlineData(typeof(LostPasswordSendVerificationResp), "Sent", "EmailNotExists")]
        [InlineData(typeof(LostPasswordResp), "Changed", "WrongCode")]
        [InlineData(typeof(ChangePasswordResp), "Changed", "WrongOldPassword")]
        [InlineData(typeof(RemoveUserPcLinkResp), "Removed", "Unauthorized")]
        public void StatusReadsAsItsName(Type shape, string unset, string one)
        {
            // GetProperty matches the name case-sensitively, and a shape with no public property
            // named status gives null here, so the next line fails.
            var status = shape.GetProperty("status");
            // An empty object leaves status at its default value, zero.
            Assert.Equal(unset, status.GetValue(JsonSerializer.Deserialize("{}", shape)).ToString());
            Assert.Equal(one, status.GetValue(JsonSerializer.Deserialize("{\"status\":1}", shape)).ToString());
        }

        [Fact]
        public void UnsetRepliesReportNothing()
        {
            // An empty reply leaves each bool false and each nullable date null, so a receiver
            // sees no flag set.
            var version = JsonSerializer.Deserialize<CheckVersionResp>("{}");
            Assert.False(version.upToDate || version.forceUpdate);

            var user = JsonSerializer.Deserialize<GetUserResp>("{}");
            Assert.False(user.exists || user.authorized);
            Assert.False(user.licenseValid || user.hfLicenseValid || user.officeLicenseValid);
            // The chain of ?? gives null only when all three dates are null.
            Assert.Null(user.licenseValidUntil ?? user.hfLicenseValidUntil ?? user.officeLicenseValidUntil);
        }
    }
}
