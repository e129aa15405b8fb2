/*
 * Signs in through the stub login page and checks that the report page's user label follows the
 * forms-authentication cookie. Each test uses its own client, and so its own cookie container,
 * which keeps one test's sign-in from leaking into another.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace sbm.Tests
{
    [Collection("site")]
    public class SignInTests
    {
        private const string LoginPath = "/stubs/Login.aspx";

        private readonly SiteFixture site;

        public SignInTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public async Task SigningInShowsTheNameAfterLoggedInUser()
        {
            using (HttpClient client = site.CreateClient())
            {
                HttpResponseMessage signIn = await SignInAsync(client, "asha");

                // The client does not follow redirects, so the Location header of the sign-in
                // response can be checked directly.
                Assert.Equal(SiteFixture.PagePath, signIn.Headers.Location.OriginalString);
                Assert.Contains("Logged in User: &nbsp; <span id=\"lblUser\">asha</span>", await client.GetStringAsync(SiteFixture.PagePath));
            }
        }

        [Fact]
        public async Task LogoutEndsTheSignInAndLandsOnTheSignInPage()
        {
            using (HttpClient client = site.CreateClient())
            {
                await SignInAsync(client, "ravi");
                // Posting linkLogout as __EVENTTARGET raises the LinkButton's click on the server.
                HttpResponseMessage logout = await Forms.PostBackAsync(client, SiteFixture.PagePath, new Dictionary<string, string>
                {
                    { "__EVENTTARGET", "linkLogout" }
                });

                Assert.Equal(HttpStatusCode.Found, logout.StatusCode);
                Assert.Equal(LoginPath, logout.Headers.Location.OriginalString);
                // After logout the page still loads, but the label is empty because no
                // authenticated user remains.
                Assert.Contains("<span id=\"lblUser\"></span>", await client.GetStringAsync(SiteFixture.PagePath));
            }
        }

        private static Task<HttpResponseMessage> SignInAsync(HttpClient client, string userName)
        {
            return Forms.PostBackAsync(client, LoginPath, new Dictionary<string, string>
            {
                { "txtUserName", userName }, { "btnSignIn", "Sign in" }
            });
        }
    }
}
