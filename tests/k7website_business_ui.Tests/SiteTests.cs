/*
 * Exercises the site end to end and the meta data service on its own. The async tests send
 * requests through WebApplicationFactory clients and assert on response headers or on the decoded
 * HTML. They use either the shared class fixture or a factory built for one test. The synchronous
 * tests skip hosting and call MetaDataService through the private GetPgMetaData helper, inspecting
 * PageData fields directly. That helper feeds the service a hand-built HttpContextAccessor and an
 * empty configuration.
 */
using System.Net;
using k7website_business_ui.Models;
using k7website_business_ui.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace k7website_business_ui.Tests {
    /// <summary>
    /// The class fixture starts one host for all tests here; tests that need another setting or a
    /// new static file build their own factory instead.
    /// </summary>
    public class SiteTests : IClassFixture<WebApplicationFactory<Program>> {
        /// <summary>
        /// Page title expected from the def_bu_url entry, which unmapped paths and entries with
        /// empty fields fall back to.
        /// </summary>
        private const string DefaultTitle = "Cybersecurity Solutions for Small Medium and Large Enterprise - K7 Security";
        private const string DefaultImage = "https://www.vendor-site.example/img/metadata/business-users.png";

        private readonly WebApplicationFactory<Program> _factory;

        public SiteTests(WebApplicationFactory<Program> factory) {
            _factory = factory;
        }

        /// <summary>
        /// Decoding entities lets the assertions be written with plain quotes and characters rather
        /// than the encoded forms Razor may emit.
        /// </summary>
        private static async Task<string> GetHtml(WebApplicationFactory<Program> factory, string path) {
            return WebUtility.HtmlDecode(await factory.CreateClient().GetStringAsync(path));
        }

        /// <summary>
        /// Builds the service without a host; with an empty configuration there is no UI_BASE_URL,
        /// so the expected links stay relative.
        /// </summary>
        private static PageData GetPgMetaData(string? path) {
            var accessor = new HttpContextAccessor();
            // A null path leaves HttpContext unset, standing for a call made outside any request.
            if (path != null) {
                accessor.HttpContext = new DefaultHttpContext();
                accessor.HttpContext.Request.Path = path;
            }
            return new MetaDataService(accessor, new ConfigurationBuilder().Build()).GetPgMetaData();
        }

        /// <summary>
        /// The root page must carry the no-cache header and the three protective headers checked
        /// below.
        /// </summary>
        [Fact]
        public async Task PageComesWithSecurityHeadersAndNoCache() {
            var response = await _factory.CreateClient().GetAsync("/");
            Assert.Equal("text/html", response.Content.Headers.ContentType?.MediaType);
            Assert.Equal("no-cache", response.Headers.CacheControl?.ToString());
            Assert.Equal("SAMEORIGIN", response.Headers.GetValues("X-Frame-Options").Single());
            Assert.Equal("1;mode=block", response.Headers.GetValues("X-XSS-Protection").Single());
            Assert.Equal("nosniff", response.Headers.GetValues("X-Content-Type-Options").Single());
        }

        [Fact]
        public async Task StaticFileIsServedWithNoCache() {
            // The file is written before this test's own factory is created, so it already exists
            // when that host starts and the request is made.
            Directory.CreateDirectory(Path.Combine(Directory.GetCurrentDirectory(), "wwwroot"));
            File.WriteAllText(Path.Combine(Directory.GetCurrentDirectory(), "wwwroot", "static-test.txt"), "static");
            using var factory = new WebApplicationFactory<Program>();
            var response = await factory.CreateClient().GetAsync("/static-test.txt");
            Assert.Equal("static", await response.Content.ReadAsStringAsync());
            Assert.Equal("no-cache", response.Headers.CacheControl?.ToString());
            Assert.Equal("nosniff", response.Headers.GetValues("X-Content-Type-Options").Single());
        }

        /// <summary>
        /// A path listed in the meta data gets its own title and keywords, and the page heading
        /// uses the same title.
        /// </summary>
        [Fact]
        public async Task MappedPathGetsItsEntry() {
            var html = await GetHtml(_factory, "/about-us");
            Assert.Contains("<title>About K7</title>", html);
            Assert.Contains("<meta name=\"keywords\" content=\"top cybersecurity company\" />", html);
            Assert.Contains("<h1>About K7</h1>", html);
        }

        /// <summary>
        /// The root path is expected to resolve to the business users entry, with each regional
        /// link formed by prefixing the region to the bare slash.
        /// </summary>
        [Fact]
        public async Task RootGetsBusinessUsersEntryAndHomeLinks() {
            var html = await GetHtml(_factory, "/");
            Assert.Contains("<meta name=\"title\" content=\"K7 Enterprise Cybersecurity Solutions\" />", html);
            Assert.Contains("<link rel=\"canonical\" href=\"/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-in\" href=\"/in/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-sg\" href=\"/sg/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-us\" href=\"/us/\" />", html);
        }

        /// <summary>
        /// Any path with no entry takes both title and keywords from the default entry.
        /// </summary>
        [Fact]
        public async Task UnmappedPathGetsDefaultEntry() {
            var html = await GetHtml(_factory, "/no-such-page");
            Assert.Contains($"<title>{DefaultTitle}</title>", html);
            Assert.Contains("<meta name=\"keywords\" content=\"antivirus price, buying antivirus online,buy antivirus key\" />", html);
        }

        /// <summary>
        /// For a regional path, the canonical link keeps the given path while each alternate swaps
        /// in its own region.
        /// </summary>
        [Fact]
        public async Task RegionalPathGetsEntryAndRegionalLinks() {
            var html = await GetHtml(_factory, "/sg/about-us/");
            Assert.Contains("<title>About K7</title>", html);
            Assert.Contains("<link rel=\"canonical\" href=\"/sg/about-us/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-in\" href=\"/in/about-us/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-sg\" href=\"/sg/about-us/\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-us\" href=\"/us/about-us/\" />", html);
            // Even for an sg path, the x-default alternate points at the us link.
            Assert.Contains("<link rel=\"alternate\" hreflang=\"x-default\" href=\"/us/about-us/\" />", html);
        }

        [Fact]
        public async Task BaseUrlSettingPrefixesLinks() {
            // WithWebHostBuilder derives a separate host carrying the setting; the using disposes
            // it and leaves the shared fixture unchanged.
            using var factory = _factory.WithWebHostBuilder(builder => builder.UseSetting("UI_BASE_URL", "https://site.example"));
            var html = await GetHtml(factory, "/us/about-us");
            Assert.Contains("<link rel=\"canonical\" href=\"https://site.example/us/about-us\" />", html);
            Assert.Contains("<link rel=\"alternate\" hreflang=\"en-in\" href=\"https://site.example/in/about-us\" />", html);
        }

        /// <summary>
        /// Fallback is per field: certifications keeps its own meta title but takes the page title,
        /// image and og description from the default entry.
        /// </summary>
        [Fact]
        public void EmptyPageFieldsFallBackToDefaultEntryOneByOne() {
            var certifications = GetPgMetaData("/certifications");
            Assert.Equal("K7 - Certifications", certifications.MetaTitle);
            Assert.Equal(DefaultTitle, certifications.PageTitle);
            Assert.Equal(DefaultImage, certifications.MetaImage);
            Assert.Equal("K7 Security", certifications.MetaSiteName);
            // Compared with the default entry itself, so the test follows any change to that text.
            Assert.Equal(MetaDataService.MetaDataList["def_bu_url"].meta_og_desc, certifications.MetaOGDescription);

            var sdk = GetPgMetaData("/sdk");
            Assert.Equal(DefaultImage, sdk.MetaImage);
            Assert.Equal("K7 SDK (K7 Software Development Kit)", sdk.MetaTitle);
        }

        /// <summary>
        /// A missing og description uses the page's own meta_desc before any default.
        /// </summary>
        [Fact]
        public void OgDescriptionFallsBackToPageDescription() {
            var utm = GetPgMetaData("/business-users/network-security/k7-utm");
            Assert.Equal(MetaDataService.MetaDataList["k7-utm"].meta_desc, utm.MetaOGDescription);
        }

        /// <summary>
        /// Upper case and repeated trailing slashes still reach the about-us entry.
        /// </summary>
        [Fact]
        public void TrailingSlashesAndCaseDoNotChangeLookup() {
            Assert.Equal("About K7", GetPgMetaData("/ABOUT-US//").PageTitle);
        }

        /// <summary>
        /// A path holding only a region segment keeps its canonical link and gets the default
        /// entry, yet the sg link still swaps the segment.
        /// </summary>
        [Fact]
        public void BareRegionIsNotRegional() {
            var bare = GetPgMetaData("/in/");
            Assert.Equal("/in/", bare.CanonicalUrl);
            Assert.Equal("/sg/", bare.SgUrl);
            Assert.Equal(DefaultTitle, bare.PageTitle);
        }

        /// <summary>
        /// Every in segment is swapped, not just the first: /in/oem-solutions/in/sdk becomes
        /// /sg/oem-solutions/sg/sdk.
        /// </summary>
        [Fact]
        public void RegionIsReplacedEverywhereInPath() {
            var nested = GetPgMetaData("/in/oem-solutions/in/sdk");
            Assert.Equal("K7 Software Development Kit - K7 Security", nested.PageTitle);
            Assert.Equal("/sg/oem-solutions/sg/sdk", nested.SgUrl);
            Assert.Equal("/in/oem-solutions/in/sdk", nested.InUrl);
        }

        /// <summary>
        /// Without a request, the links and the page title stay null instead of taking defaults.
        /// </summary>
        [Fact]
        public void NoRequestGivesNoLinks() {
            var none = GetPgMetaData(null);
            Assert.Null(none.CanonicalUrl);
            Assert.Null(none.UsUrl);
            Assert.Null(none.DefaultUrl);
            Assert.Null(none.PageTitle);
        }
    }
}
