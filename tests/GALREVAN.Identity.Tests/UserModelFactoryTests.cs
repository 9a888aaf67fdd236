/*
 * Tests the current UserModelFactory on users built by StoredUser, whose profile columns hold JSON
 * text. Single users, lists and pages are mapped, profile text is parsed into typed objects, and
 * blank text leaves a profile null. The last test checks that the older Models.UserModelFactory
 * copies the same plain fields but leaves both profiles null.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Models.ModelFactories;
using Xunit;

namespace GALREVAN.Identity.Tests
{
    public class UserModelFactoryTests
    {
        /// <summary>
        /// xUnit builds a new test class instance per test, so this factory is not shared between
        /// tests.
        /// </summary>
        private readonly UserModelFactory factory = new();

        /// <summary>
        /// Each call gets a new Guid, so two built users have different Ids; the profile strings
        /// fix the CompanyName, IDValidDate and EmployeeCode values the tests assert.
        /// </summary>
        internal static IdmUser StoredUser(string userName) => new()
        {
            Id = Guid.NewGuid(),
            UserName = userName,
            Email = userName + "@example.com",
            GroupName = "Sales",
            IsActive = true,
            ForceChangePassword = true,
            CreatedOnDate = new DateTime(2026, 1, 15),
            UserProfile = "{\"CompanyName\":\"An Trading\",\"IDValidDate\":\"2030-05-01T00:00:00\"}",
            UserProfile2 = "{\"EmployeeCode\":\"E001\"}"
        };

        [Fact]
        public void Create_CopiesFieldsAndParsesBothProfiles()
        {
            var user = StoredUser("an");

            var response = factory.Create(user);

            Assert.Equal(user.Id, response.Id);
            Assert.Equal("an", response.UserName);
            Assert.Equal("an@example.com", response.Email);
            Assert.Equal("Sales", response.GroupName);
            Assert.True(response.ForceChangePassword);
            Assert.Equal(user.CreatedOnDate, response.CreatedOnDate);
            Assert.Equal("An Trading", response.UserProfile.CompanyName);
            // The profile text 2030-05-01T00:00:00 parses to midnight on 1 May 2030, which equals
            // this DateTime.
            Assert.Equal(new DateTime(2030, 5, 1), response.UserProfile.IDValidDate);
            Assert.Equal("E001", response.UserProfile2.EmployeeCode);
        }

        [Fact]
        public void Create_LeavesProfilesNullWhereNoTextIsStored()
        {
            var user = StoredUser("an");
            user.UserProfile = null;
            // Null on one column and an empty string on the other cover both blank cases of Parse
            // in one test.
            user.UserProfile2 = "";

            var response = factory.Create(user);

            Assert.Null(response.UserProfile);
            Assert.Null(response.UserProfile2);
        }

        [Fact]
        public void CreateAccountResponseModel_TakesUsernameAndTheSameProfiles()
        {
            var response = factory.CreateAccountResponseModel(StoredUser("an"));

            // The account response spells the member Username, unlike UserName on the entity.
            Assert.Equal("an", response.Username);
            Assert.Equal("An Trading", response.UserProfile.CompanyName);
            Assert.Equal("E001", response.UserProfile2.EmployeeCode);
        }

        [Fact]
        public void Create_MapsEveryUserOfAListAndOfAPage()
        {
            var users = new List<IdmUser> { StoredUser("an"), StoredUser("binh") };
            // Two items on a page of size 10 with 12 in total: the values differ so the assertion
            // shows the factory copies the paging numbers instead of deriving them from Content.
            var page = new Pagination<IdmUser> { Page = 2, Size = 10, TotalElements = 12, Content = users };

            var list = factory.Create(users);
            var mapped = factory.Create(page);

            Assert.Equal(new[] { "an", "binh" }, list.Select(u => u.UserName));
            // A tuple comparison checks all three paging numbers in one assertion.
            Assert.Equal((2, 10, 12), (mapped.Page, mapped.Size, mapped.TotalElements));
            Assert.Equal(new[] { "an", "binh" }, mapped.Content.Select(u => u.UserName));
            // Checking the second item shows profiles are parsed for every page entry, not only
            // the first.
            Assert.Equal("E001", mapped.Content[1].UserProfile2.EmployeeCode);
        }

        [Fact]
        public void OlderFactory_MapsFieldsAndLeavesProfilesNull()
        {
            // The older factory lives in the Models namespace and is used through its interface,
            // beside the ModelFactories one tested above.
            Models.IUserModelFactory older = new Models.UserModelFactory();
            var user = StoredUser("an");

            var response = older.Create(user);
            var login = older.CreateAccountResponseModel(user);

            Assert.Equal(user.Id, response.Id);
            Assert.Equal("an@example.com", response.Email);
            Assert.Equal("Sales", response.GroupName);
            Assert.True(response.ForceChangePassword);
            Assert.Null(response.UserProfile);
            Assert.Null(response.UserProfile2);
            Assert.Equal("an", login.Username);
            Assert.Null(login.UserProfile);
            Assert.Null(login.UserProfile2);
        }
    }
}
