namespace ContactLibrary.IdentityModels
{
    using Microsoft.AspNetCore.Identity;

    /// <summary>
    /// An ASP.NET Identity user account that contacts belong to.
    /// </summary>
    public class User : IdentityUser
    {
    }
}
