/*
 * Checks that request models keep their initial values when bound from JSON and that their data
 * annotation rules reject bad input. IsValid passes true for validateAllProperties, so length and
 * format attributes are checked as well as Required.
 */
using System.ComponentModel.DataAnnotations;
using GALREVAN.Identity.Models.Models;
using GALREVAN.Identity.Models.UserModels;
using Newtonsoft.Json;
using Xunit;

namespace GALREVAN.Identity.Tests
{
    public class RequestModelTests
    {
        private static bool IsValid(object model)
            => Validator.TryValidateObject(model, new ValidationContext(model), new List<ValidationResult>(), true);

        [Fact]
        public void Binding_KeepsCreateDefaultsAndUsesTheGroupCodeConstructor()
        {
            var navigation = JsonConvert.DeserializeObject<NavigationCreateRequestModel>("{\"Code\":\"home\"}");
            // The lower-case key still binds, because Json.NET matches property and constructor
            // parameter names regardless of case.
            var group = JsonConvert.DeserializeObject<RightGroupModel>("{\"groupCode\":\"admin\"}");

            Assert.Equal("home", navigation.Code);
            // Members absent from the JSON keep the model's own initial values, here IsActive and
            // Status true and Order zero.
            Assert.True(navigation.IsActive);
            Assert.True(navigation.Status);
            Assert.Equal(0, navigation.Order);
            Assert.Equal("admin", group.GroupCode);
        }

        [Fact]
        public void Validation_EnforcesLengthRequiredAndEmailRules()
        {
            // 65 characters fail and 64 pass, which pins Code's length limit at exactly 64.
            Assert.False(IsValid(new RoleModel { Code = new string('r', 65) }));
            Assert.True(IsValid(new RoleModel { Code = new string('r', 64) }));
            // A freshly constructed token model fails, so some member it leaves unset is required.
            Assert.False(IsValid(new UserTokenModel()));
            Assert.False(IsValid(new ForgotPasswordModel { Email = "not-an-email" }));
        }
    }
}
