using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace SelfService.Tests
{
    // A visitor of the web app: keeps its cookies, does not follow redirects, and posts as the pages' sxPost does,
    // with the anti-forgery token of the last page it fetched as form field (nginx drops header names with '_').
    public class WebSession
    {
        /// <summary>
        /// Redirects are not followed, so a test sees the 3xx answer itself. The cookie container
        /// carries the session and anti-forgery cookies between requests.
        /// </summary>
        public readonly HttpClient Http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(Stack.WebUrl) };
        private string token;

        // logs in through the landing page's form; the answer must contain the given text
        public static async Task<WebSession> LogIn(string user, string password, string answer = "\"Sucess\":true")
        {
            var web = new WebSession();
            // The first GET sets the cookies and the token. Without it the login post would carry
            // no token.
            await web.Get("Home/Index");
            Assert.Contains(answer, await web.Post("Servicios/Login/Index", "var_USR_UserName", user, "var_USR_Password", password));
            return web;
        }

        // the page, HTML-decoded; its token (tied to the user) goes with the next posts
        public async Task<string> Get(string url)
        {
            var page = await Http.GetStringAsync(url);
            // The token is read from the raw HTML, before decoding. A page without the field
            // resets the token to an empty string.
            token = Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            return WebUtility.HtmlDecode(page);
        }

        // fields: name, value, name, value, ...
        public async Task<string> Post(string url, params string[] fields)
        {
            // Fields are read in pairs, so a trailing odd name is dropped. The token always goes
            // last.
            var form = Enumerable.Range(0, fields.Length / 2).Select(i => new KeyValuePair<string, string>(fields[2 * i], fields[2 * i + 1]))
                .Concat(new[] { new KeyValuePair<string, string>("__RequestVerificationToken", token) });
            // The status is not checked: an error or redirect body comes back as text.
            return await (await Http.PostAsync(url, new FormUrlEncodedContent(form))).Content.ReadAsStringAsync();
        }

        // the string values of one field in a JSON answer, in order
        public static string[] Values(string json, string field)
        {
            return Regex.Matches(json, "\"" + field + "\":\\s*\"([^\"]*)\"").Cast<Match>().Select(m => Regex.Unescape(m.Groups[1].Value)).ToArray();
        }
    }
}
