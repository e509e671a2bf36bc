/*
 * Checks that Contact validation accepts a UserID of exactly 128 characters and rejects one of
 * 129, with UserID named in the failure.
 */
namespace ContactLibrary.Tests
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using ContactLibrary.IdentityModels;
    using Xunit;

    /// <summary>
    /// Tests of Contact.
    /// </summary>
    public class ContactTests
    {
        [Fact]
        public void UserIDOver128CharactersFails()
        {
            var user = new User { UserName = "ann", Id = new string('a', 128) };
            var contact = new Contact { ContactValue = "ann@example.com", ContactType = new ContactType(), User = user, UserID = user.Id };
            var results = new List<ValidationResult>();
            // Passing true validates all properties rather than only the Required ones.
            Assert.True(Validator.TryValidateObject(contact, new ValidationContext(contact), results, true));
            contact.UserID += "a";
            Assert.False(Validator.TryValidateObject(contact, new ValidationContext(contact), results, true));
            // The list is reused, but the passing first call added nothing, so results[0] comes
            // from this call.
            Assert.Contains("UserID", results[0].MemberNames);
        }
    }
}
