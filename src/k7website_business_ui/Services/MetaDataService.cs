/*
 * Works out the SEO metadata and the regional alternate links for the page being requested.
 * GetPgMetaData reads the current request path through the HTTP context accessor and builds
 * canonical and per-region (/in/, /sg/, /us/) URLs under the configured base URL. It then strips
 * the region prefix and trailing slashes to get a lookup path. That path maps through
 * UrlPageMapList to a page key, and that key's MetaInfo in MetaDataList is merged field by field
 * over the "def_bu_url" entry. Both tables are static, so every instance and request shares them.
 */
using k7website_business_ui.Models;
using Microsoft.AspNetCore.Http;

namespace k7website_business_ui.Services {
    /// <summary>
    /// Program registers this class as scoped. It keeps no state between calls apart from the
    /// injected services, so each GetPgMetaData call recomputes everything from the current
    /// request.
    /// </summary>
    public class MetaDataService : IMetaDataService {
        /// <summary>
        /// Supplies the HttpContext of the request in progress. Outside a request it yields null,
        /// which GetPgMetaData handles by returning an unfilled PageData.
        /// </summary>
        private readonly IHttpContextAccessor _httpContextAccessor;
        /// <summary>
        /// Only the "UI_BASE_URL" key is read from it; that value prefixes every URL this service
        /// builds.
        /// </summary>
        private readonly IConfiguration _configuration;

        /// <summary>
        /// Both dependencies come from the container; IHttpContextAccessor resolves because Program
        /// calls AddHttpContextAccessor.
        /// </summary>
        public MetaDataService(IHttpContextAccessor httpContextAccessor, IConfiguration configuration) {
            _httpContextAccessor = httpContextAccessor;
            _configuration = configuration;
        }

        /// <summary>
        /// The steps must run in this order: URLs come from the raw path, then the lookup path is
        /// normalised, then defaults are written before the page entry overrides them. With base
        /// "B", the request "/sg/business-users/network-security/k7-utm/" gives CanonicalUrl and
        /// SgUrl "B/sg/business-users/network-security/k7-utm/", InUrl with "/in/" in place of
        /// "/sg/", lookup path "/business-users/network-security/k7-utm" and key "k7-utm".
        /// DefaultUrl then equals UsUrl unless the entry's flags pick another region.
        /// </summary>
        public PageData GetPgMetaData() {
            // Properties not assigned below keep PageData's own defaults, which is all the caller
            // gets on the early return.
            PageData pgData = new PageData();

            var httpContext = _httpContextAccessor.HttpContext;
            // With no current request there is nothing to derive, so the empty object is returned
            // rather than throwing.
            if (httpContext == null) return pgData;

            // Request.Path holds only the path, without the query string or the app's path base,
            // so neither reaches the generated URLs. An empty path comes back null and becomes "",
            // which falls through to the non-regional branch and the default metadata.
            string path = httpContext.Request.Path.Value ?? "";
            // requestPath keeps the path as received, with its trailing slash and original letter
            // case, for building URLs; path is the copy that gets normalised for the table lookup.
            string requestPath = path;
            // If the key is absent the base is empty, and every URL below becomes just the
            // site-relative path.
            string uiBaseUrl = _configuration["UI_BASE_URL"] ?? "";

            // The canonical link is the raw path, so "/awards" and "/awards/" yield different
            // canonical URLs.
            pgData.CanonicalUrl = uiBaseUrl + requestPath;

            // The length check keeps the root "/" intact so it still matches the "/" map entry.
            // TrimEnd removes every trailing slash, so both "/awards/" and "/awards//" become
            // "/awards".
            if (path.EndsWith("/") && path.Length > 1) {
                path = path.TrimEnd('/');
            }

            // The region tests run on the trimmed path, so a bare "/in/" has already become "/in".
            // It then misses all three prefixes and lands in the final branch, where "/in" is not
            // a map key and the default metadata applies.
            if (path.StartsWith("/in/")) {
                // Removing the region makes one map entry serve all three regions: "/in/awards"
                // looks up "/awards". Replace swaps every occurrence of "/in/", not only the
                // leading one, so "/in/x/in/y" becomes "/x/y"; the /sg/ and /us/ branches behave
                // the same.
                path = path.Replace("/in/", "/");
                // For a /in/ request the Indian link is the request itself, and the other two swap
                // the prefix on requestPath. The /sg/ and /us/ branches below follow the same
                // pattern with their own region kept as is.
                pgData.InUrl = uiBaseUrl + requestPath;
                pgData.SgUrl = uiBaseUrl + requestPath.Replace("/in/", "/sg/");
                pgData.UsUrl = uiBaseUrl + requestPath.Replace("/in/", "/us/");
            } else if (path.StartsWith("/sg/")) {
                path = path.Replace("/sg/", "/");
                pgData.InUrl = uiBaseUrl + requestPath.Replace("/sg/", "/in/");
                pgData.SgUrl = uiBaseUrl + requestPath;
                pgData.UsUrl = uiBaseUrl + requestPath.Replace("/sg/", "/us/");
            } else if (path.StartsWith("/us/")) {
                path = path.Replace("/us/", "/");
                pgData.InUrl = uiBaseUrl + requestPath.Replace("/us/", "/in/");
                pgData.SgUrl = uiBaseUrl + requestPath.Replace("/us/", "/sg/");
                pgData.UsUrl = uiBaseUrl + requestPath;
            } else {
                // A path without a region prefix cannot be mirrored, so every alternate points at
                // that region's home path rather than at the same page.
                pgData.InUrl = uiBaseUrl + "/in/";
                pgData.SgUrl = uiBaseUrl + "/sg/";
                pgData.UsUrl = uiBaseUrl + "/us/";
            }

            // US is the fallback default link; the page entry's flags may switch it at the end.
            pgData.DefaultUrl = pgData.UsUrl;

            // "def_bu_url" stays the key for any path missing from UrlPageMapList, so unmapped
            // pages still go through the merge below with the default entry laid over itself.
            string metaKey = "def_bu_url";
            // The indexer throws KeyNotFoundException if "def_bu_url" is ever removed from
            // MetaDataList, so every call depends on that entry.
            MetaInfo defaultMetaData = MetaDataList[metaKey];
            // UrlPageMapList ignores case, so "/Awards" matches "/awards". The key it returns must
            // then match MetaDataList exactly, because that dictionary compares case-sensitively.
            if (UrlPageMapList.ContainsKey(path)) {
                // Only the key changes here; defaultMetaData was already taken from the default
                // entry.
                metaKey = UrlPageMapList[path];
            }

            // Defaults are written first, so a metaKey with no MetaDataList entry still leaves a
            // complete default set.
            pgData.PageTitle = defaultMetaData.title;
            pgData.MetaTitle = defaultMetaData.meta_title;
            pgData.MetaDescription = defaultMetaData.meta_desc;
            pgData.MetaKeywords = defaultMetaData.meta_keywords;
            pgData.MetaImage = defaultMetaData.meta_image;
            pgData.MetaOGDescription = defaultMetaData.meta_og_desc;
            pgData.MetaSiteName = defaultMetaData.meta_sitename;

            // Every value currently in UrlPageMapList is a key of MetaDataList, and so is
            // "def_bu_url", so this holds for all present paths. A new map value without a
            // matching entry would skip the block and leave the version flags and DefaultUrl at
            // the values set above.
            if (MetaDataList.ContainsKey(metaKey)) {
                var pageMetaData = MetaDataList[metaKey];
                // Each field falls back on its own. An entry that sets only meta_title, such as
                // "awards", keeps the default title, description, keywords, image and site name.
                // IsNullOrEmpty treats "" as missing, so entries with meta_image = "", such as
                // "sdk", still get the default image.
                pgData.PageTitle = !string.IsNullOrEmpty(pageMetaData.title) ? pageMetaData.title : defaultMetaData.title;
                pgData.MetaTitle = !string.IsNullOrEmpty(pageMetaData.meta_title) ? pageMetaData.meta_title : defaultMetaData.meta_title;
                pgData.MetaDescription = !string.IsNullOrEmpty(pageMetaData.meta_desc) ? pageMetaData.meta_desc : defaultMetaData.meta_desc;
                pgData.MetaKeywords = !string.IsNullOrEmpty(pageMetaData.meta_keywords) ? pageMetaData.meta_keywords : defaultMetaData.meta_keywords;
                pgData.MetaImage = !string.IsNullOrEmpty(pageMetaData.meta_image) ? pageMetaData.meta_image : defaultMetaData.meta_image;
                // The Open Graph description has three levels: the page's own og text, then the
                // page's plain description, then the default og text. "k7-utm" has no og text but
                // has a description, so its description is used; "contact-us" has neither and gets
                // the default og text.
                pgData.MetaOGDescription = !string.IsNullOrEmpty(pageMetaData.meta_og_desc) ? pageMetaData.meta_og_desc : !string.IsNullOrEmpty(pageMetaData.meta_desc) ? pageMetaData.meta_desc : defaultMetaData.meta_og_desc;
                pgData.MetaSiteName = !string.IsNullOrEmpty(pageMetaData.meta_sitename) ? pageMetaData.meta_sitename : defaultMetaData.meta_sitename;

                // No entry in MetaDataList sets these three flags or the two UseXURLAsDefault
                // flags. Every page therefore gets whatever MetaInfo initialises them to, and they
                // are copied for the default entry as well.
                pgData.HasInVersion = pageMetaData.HasInVersion;
                pgData.HasUsVersion = pageMetaData.HasUsVersion;
                pgData.HasSgVersion = pageMetaData.HasSgVersion;
                // If both flags are true, India wins because it is tested first. With neither set,
                // DefaultUrl stays the US URL chosen earlier.
                if (pageMetaData.UseInURLAsDefault) {
                    pgData.DefaultUrl = pgData.InUrl;
                } else if (pageMetaData.UseSgURLAsDefault) {
                    pgData.DefaultUrl = pgData.SgUrl;
                }
            }

            return pgData;
        }

        /// <summary>
        /// Maps a normalised path, with the region prefix and trailing slashes removed, to a key in
        /// MetaDataList, ignoring case. Many paths share a key, so request-demo, request-trial and
        /// request-a-quote sub-pages reuse their product page's metadata. A duplicate path,
        /// including one that differs only in case, makes the initializer throw ArgumentException
        /// during static initialisation, which surfaces as TypeInitializationException on first use
        /// of the class. Paths not listed fall back to "def_bu_url".
        /// </summary>
        public static readonly Dictionary<string, string> UrlPageMapList = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            { "/", "business-users" },
            { "/business-users", "business-users" },
            { "/business-users/infinishield", "infinishield" },
            { "/business-users/infinishield/request-demo", "infinishield" },
            { "/business-users/cyber-protect-360", "cyber-protect-360" },
            { "/business-users/cyber-protect-360/request-demo", "cyber-protect-360" },
            { "/business-users/cyber-protect-360-edr", "cyber-protect-360-edr" },
            { "/business-users/cyber-protect-360-edr/request-demo", "cyber-protect-360-edr" },
            { "/business-users/endpoint-security", "endpoint-security" },
            { "/business-users/endpoint-security/k7-on-premises-EPS", "k7-on-premises-EPS" },
            { "/business-users/endpoint-security/k7-on-premises-EPS/standard/request-trial", "k7-on-premises-EPS" },
            { "/business-users/endpoint-security/k7-on-premises-EPS/standard/request-a-quote", "k7-on-premises-EPS" },
            { "/business-users/endpoint-security/k7-cloud-EPS", "k7-cloud-EPS" },
            { "/business-users/endpoint-security/k7-cloud-EPS/request-trial", "k7-cloud-EPS" },
            { "/business-users/endpoint-security/k7-cloud-EPS/request-a-quote", "k7-cloud-EPS" },
            { "/business-users/endpoint-security/k7-cloud", "k7-cloud" },
            { "/business-users/network-security", "network-security" },
            { "/business-users/network-security/k7-utm", "k7-utm" },
            { "/business-users/network-security/k7-utm/A-Series-Demo", "k7-utm" },
            { "/business-users/network-security/k7-utm/A-Series-request-a-quote", "k7-utm" },
            { "/business-users/network-security/k7-utm/S-Series-Demo", "k7-utm" },
            { "/business-users/network-security/k7-utm/S-Series-request-a-quote", "k7-utm" },
            { "/business-users/network-security/k7-utm/M-Series-Demo", "k7-utm" },
            { "/business-users/network-security/k7-utm/M-Series-request-a-quote", "k7-utm" },
            { "/business-users/network-security/k7-utm/E-Series-Demo", "k7-utm" },
            { "/business-users/network-security/k7-utm/E-Series-request-a-quote", "k7-utm" },

            { "/business-users/network-security/k7-vpn-concentrator", "k7-vpn-concentrator" },
            { "/business-users/network-security/k7-vpn-concentrator/request-demo", "k7-vpn-concentrator" },
            { "/business-users/network-security/k7-vpn-concentrator/request-a-quote", "k7-vpn-concentrator" },
            { "/business-users/network-security/k7-connect-500", "k7-connect-500" },
            { "/business-users/network-security/k7-connect-500/request-demo", "k7-connect-500" },
            { "/business-users/network-security/k7-connect-500/request-a-quote", "k7-connect-500" },
            { "/business-users/network-security/k7-sd-wan", "k7-sd-wan" },
            { "/business-users/network-security/k7-sd-wan/request-a-quote", "k7-sd-wan" },
            { "/business-users/network-security/k7-sd-wan/request-demo", "k7-sd-wan" },
            { "/business-users/network-security/k7-aaa", "k7-aaa" },
            { "/business-users/network-security/k7-aaa/request-a-quote", "k7-aaa" },
            { "/business-users/network-security/k7-aaa/request-demo", "k7-aaa" },
            { "/business-users/network-security/k7-tow", "k7-tow" },
            { "/business-users/network-security/k7-tow/request-a-quote", "k7-tow" },
            { "/business-users/network-security/k7-tow/request-demo", "k7-tow" },

            { "/certifications", "certifications" },
            { "/awards", "awards" },
            { "/contact-us", "contact-us" },
            { "/business-users/business-contact-us", "contact-us" },
            { "/refund-cancellation-policy", "refund-cancellation-policy" },
            { "/terms-conditions", "terms-conditions" },
            { "/privacy-policy", "privacy-policy" },
            { "/become-a-partner", "become-a-partner" },

            { "/about-us", "about-us" },
            { "/anti-piracy/antiPiracy", "anti-piracy" },
            { "/anti-piracy/trademark", "anti-piracy" },
            { "/anti-piracy/governingLaw", "anti-piracy" },
            { "/partner-details/strategic-partners", "partner-details" },
            { "/partner-details/technology-partners", "partner-details" },
            { "/partner-details/international-distributors", "partner-details" },
            { "/cloud-enterprise-security", "cloud-enterprise-security" },
            { "/business-users/cybersecurity-comics", "cybersecurity-comics" },
            { "/business-users/cybersecurity-comics/comics-vol1", "comics-vol1" },
            { "/business-users/cybersecurity-glossary", "cybersecurity-glossary" },
            { "/business-users/managed-services", "k7-mngd-services" },
            { "/business-users/services/k7-ims", "k7-ims" },
            { "/business-users/services/k7-ims/request-a-quote", "k7-ims" },
            { "/business-users/services", "k7-services" },
            { "/business-users/services/k7-vapt", "k7-vapt" },
            { "/business-users/services/k7-grc", "k7-grc" },
            { "/business-users/services/k7-isap", "k7-isap" },
            { "/business-users/services/k7-cda", "k7-cda" },
            { "/business-users/services/k7-rta", "k7-rta" },

            { "/business-users/services/k7-vapt/request-a-quote", "k7-vapt" },
            { "/business-users/services/k7-grc/request-a-quote", "k7-grc" },
            { "/business-users/services/k7-isap/request-a-quote", "k7-isap" },
            { "/business-users/services/k7-cda/request-a-quote", "k7-cda" },
            { "/business-users/services/k7-rta/request-a-quote", "k7-rta" },

            { "/sdk", "sdk" },
            { "/oem-solutions", "oem-solutions" },
            { "/oem-solutions/sdk", "sdk" },
            { "/oem-solutions/k7-web-filtering/enquiry", "k7-web-filtering" },
            { "/oem-solutions/k7-antimalware-sdk/enquiry", "k7-antimalware-sdk" },
            { "/oem-solutions/white-label", "oem-solutions" },
            { "/oem-solutions/white-label/enquiry", "white-label" },
            { "/oem-solutions/tifs", "oem-tifs" },
            { "/oem-solutions/tifs/enquiry", "tifs" },
            { "/business-users/case-studies", "bu-case-studies" },
            { "/business-users/whitepapers", "bu-whitepapers" }
        };

        /// <summary>
        /// Maps a page key to its metadata, comparing keys case-sensitively, so values in
        /// UrlPageMapList must match exactly, as with "k7-on-premises-EPS". Fields an initializer
        /// leaves out are filled from "def_bu_url" one by one, and GetPgMetaData cannot run without
        /// that entry. Like the map, the table is static and shared by all requests. readonly fixes
        /// only the reference, and the code here only reads the contents. A duplicate key also
        /// throws during static initialisation.
        /// </summary>
        public static readonly Dictionary<string, MetaInfo> MetaDataList = new Dictionary<string, MetaInfo>() {
            {"def_bu_url", new MetaInfo(){
                title = "Cybersecurity Solutions for Small Medium and Large Enterprise - K7 Security",
                meta_title = "K7 Enterprise Cybersecurity Solutions",
                meta_image = "https://www.vendor-site.example/img/metadata/business-users.png",
                meta_desc = "Comprehensive, multi-layered Endpoint Security and Network Security Solutions and 360° Enterprise Cybersecurity Services for assured compliance and threat defence for small, medium, and large enterprises.",
                meta_keywords = "antivirus price, buying antivirus online,buy antivirus key",
                meta_og_desc = "Comprehensive, multi-layered Endpoint Security and Network Security Solutions and 360° Enterprise Cybersecurity Services for assured compliance and threat defence for small, medium, and large enterprises.",
                meta_sitename = "K7 Security"
            }},
            {"k7-utm", new MetaInfo(){
                title = "K7 Next Generation Firewall – K7 Security",
                meta_title = "K7 Next Generation Firewall - Business Users",
                meta_image = "https://www.vendor-site.example/img/metadata/utm.png",
                meta_desc = "A range of a hardened network security appliances to stop cyberthreats, including denial of service (DOS) attacks, with gateway-level malware protection and AAA framework integration.",
                meta_sitename = "K7 Security"
            }},
            {"business-security", new MetaInfo(){
                title = "Antivirus Protection and Cloud-enabled Cybersecurity Management for Small Offices – K7 Security",
                meta_title = "Antivirus Protection and Cloud-enabled Cybersecurity Management for Small Offices – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/business-security.png",
                meta_desc = "Designed for offices with small/no IT team, K7 Business Security provides comprehensive protection against viruses, ransomware, and many other cyberattacks with centralised control over business endpoints.",
                meta_sitename = "K7 Security"
            }},
            {"enterprise-security", new MetaInfo(){ 
                meta_title = "K7 Enterprise Security - Business Users" 
            }},
            {"enterprise-security-premium", new MetaInfo(){ 
                meta_title = "K7 Enterprise Security Premium - Business Users" 
            }},
            {"business-users", new MetaInfo(){
                title = "Cybersecurity Solutions for Small Medium and Large Enterprise - K7 Security",
                meta_title = "K7 Enterprise Cybersecurity Solutions",
                meta_image = "https://www.vendor-site.example/img/metadata/business-users.png",
                meta_desc = "Comprehensive, multi-layered Endpoint Security and Network Security Solutions and 360° Enterprise Cybersecurity Services for assured compliance and threat defence for small, medium, and large enterprises.",
                meta_sitename = "K7 Security"
            }},
            {"endpoint-security", new MetaInfo(){
                title = "K7 Endpoint Security - K7 Security",
                meta_title = "K7 Enterprise Endpoint Security Solutions",
                meta_image = "https://www.vendor-site.example/img/metadata/endpoint-security.png",
                meta_desc = "Multi-layered enterprise endpoint security with AI-enhanced protection against ransomware, phishing, zero-day attacks, and many other cyberthreats. K7's solutions protect without slowing down the device or network.",
                meta_sitename = "K7 Security"
            }},
            {"k7-on-premises-EPS", new MetaInfo(){ 
                title = "K7 On-Premises Endpoint Security - K7 Security",
                meta_title = "K7 On-premises Endpoint Security for the Enterprise",
                meta_image = "https://www.vendor-site.example/img/metadata/on-premise-eps.png",
                meta_desc = "Complete endpoint protection against ransomware, phishing, zero-day attacks and many other cyberthreats, deployed on-premises without requiring middleware investment.",
                meta_sitename = "K7 Security"
            }},
            {"k7-cloud-EPS", new MetaInfo(){ 
                title = "K7 Cloud Endpoint Security - K7 Security",
                meta_title = "K7 Cloud Endpoint Security for the Enterprise",
                meta_image = "https://www.vendor-site.example/img/metadata/cloud-eps.png",
                meta_desc = "Anytime, anywhere endpoint cybersecurity management for the 24/7 always-connected enterprise, supporting rapid enterprise-wide rollout with 100% remote deployment. ",
                meta_sitename = "K7 Security"
            }},
            {"k7-cloud", new MetaInfo(){ 
                title = "K7 Cloud Endpoint Security - K7 Security",
                meta_title = "K7 Cloud Endpoint Security for the Enterprise",
                meta_image = "https://www.vendor-site.example/img/metadata/cloud-eps.png",
                meta_desc = "Anytime, anywhere endpoint cybersecurity management for the 24/7 always-connected enterprise, supporting rapid enterprise-wide rollout with 100% remote deployment. ",
                meta_sitename = "K7 Security"
            }},
            {"network-security", new MetaInfo(){ 
                title = "Network Security - K7 Security",
                meta_title = "K7 Enterprise Network Security Devices", 
                meta_image = "https://www.vendor-site.example/img/metadata/network-security.png",
                meta_desc = "Secure, scalable hardware solutions for gateway security and secure communication between branches, headquarters, and the cloud.",
                meta_sitename = "K7 Security"
            }},
            {"k7-vpn-concentrator", new MetaInfo(){ 
                title = "K7 VPN Concentrator - K7 Security",
                meta_title = "K7 VPN Concentrator",
                meta_image = "https://www.vendor-site.example/img/metadata/vpn.png",
                meta_desc = "Cost-effective and secure connectivity between headquarters, branch offices, data centres, and remote workers. Multiple VPN tunnels that work with any ISP ensure secure remote access for up to hundreds of users.",
                meta_sitename = "K7 Security"
            }},
            {"k7-connect-500", new MetaInfo(){ 
                title = "K7 Connect 500 - K7 Security",
                meta_title = "K7 Connect 500 for Small Branch Offices",
                meta_image = "https://www.vendor-site.example/img/metadata/connect-500.png",
                meta_desc = "The K7 Connect 500 devices provide secure connectivity for small branch offices. Built-in SIM support in addition to other connectivity options enables branches to connect using the most reliable internet network available at their site.",
                meta_sitename = "K7 Security"
            }},
            {"k7-sd-wan", new MetaInfo(){ 
                title = "K7 SD-WAN - K7 Security",
                meta_title = "K7 SD-WAN",
                meta_image = "https://www.vendor-site.example/img/metadata/sd-wan.png",
                meta_desc = "K7 SD-WAN delivers optimised routing using any ISP to improve application performance and user productivity while reducing operational costs and network downtime.",
                meta_sitename = "K7 Security"
            }},
            {"k7-aaa", new MetaInfo(){ 
                title = "K7 AAA - K7 Security",
                meta_title = "K7 AAA",
                meta_image = "https://www.vendor-site.example/img/metadata/aaa.png"
            }},
            {"k7-tow", new MetaInfo(){ 
                title = "K7 ToW - K7 Security",
                meta_title = "K7 ToW",
                meta_image = "https://www.vendor-site.example/img/metadata/tow.png"
            }},
            {"certifications", new MetaInfo(){ meta_title = "K7 - Certifications" }},
            {"awards", new MetaInfo(){ meta_title = "K7 - Awards" }},
            {"contact-us", new MetaInfo(){ meta_title = "K7 - Contact Us" }},
            {"refund-cancellation-policy", new MetaInfo(){ meta_title = "K7 - Refund Policy" }},
            {"terms-conditions", new MetaInfo(){ meta_title = "K7 - Terms Of Uses" }},
            {"privacy-policy", new MetaInfo(){ meta_title = "K7 - Privacy Policy" }},
            {"become-a-partner", new MetaInfo(){ meta_title = "K7 - Partners" }},
            {"business-request-a-quote", new MetaInfo(){ meta_title = "K7 - Request Quote - Business Users" }},
            {"business-contact-us", new MetaInfo(){ meta_title = "K7 - Contact Us" }},
            
            {"about-us", new MetaInfo(){ 
                title = "About K7",
                meta_title = "About K7",
                meta_desc = "K7 is a world-leading & Top cybersecurity company that will help to secure your devices & data with the best cybersecurity solutions. Contact our dedicated team today.",
                meta_keywords = "top cybersecurity company"
            }},
            {"journey", new MetaInfo(){
                title = "K7 Over the Decades – Our Journey",
                meta_title = "K7 Over the Decades – Our Journey"
            }},
            {"anti-piracy", new MetaInfo(){ meta_title = "K7 - Anti Piracy" }},
            {"partner-details", new MetaInfo(){ meta_title = "K7 - Partners" }},
            {"cloud-enterprise-security", new MetaInfo(){
                title = "K7 Cloud Endpoint Security | Enterprise Cybersecurity - K7 Security",
                meta_title = "K7 - Cloud Enterprise Security"
            }},
            
            {"infinishield", new MetaInfo(){ 
                title = "K7 InfiniShield – K7 Security",
                meta_title = "K7 InfiniShield – K7 Security",
                meta_sitename = "K7 Security"
            }},
            {"cyber-protect-360", new MetaInfo(){ 
                title = "K7 Cyber Protect 360 – XDR – K7 Security",
                meta_title = "K7 Cyber Protect 360 – XDR – K7 Security",
                meta_sitename = "K7 Security"
            }},
            {"cyber-protect-360-edr", new MetaInfo(){ 
                title = "K7 Cyber Protect 360 – EDR – K7 Security",
                meta_title = "K7 Cyber Protect 360 – EDR – K7 Security",
                meta_sitename = "K7 Security"
            }},
            {"cybersecurity-comics", new MetaInfo(){ 
                title = "Cybersecurity Comics – K7 Security",
                meta_title = "Cybersecurity Comics – K7 Security",
                meta_sitename = "K7 Security"
            }},
            {"comics-vol1", new MetaInfo(){ 
                title = "K7 Cybersecurity Snack Mag – Volume 1 – K7 Security ",
                meta_title = "K7 Cybersecurity Snack Mag – Volume 1 – K7 Security ",
                meta_sitename = "K7 Security"
            }},
            {"cybersecurity-glossary", new MetaInfo(){ 
                title = "K7 Cybersecurity Glossary – K7 Computing",
                meta_title = "K7 Cybersecurity Glossary – K7 Computing",
                meta_sitename = "K7 Security"
            }},
            {"k7-mngd-services", new MetaInfo(){ 
                title = "Managed Cybersecurity Services – K7 Security",
                meta_title = "Managed Cybersecurity Services – K7 Security",
                meta_sitename = "K7 Security"
            }},
            {"k7-ims", new MetaInfo(){
                title = "Integrated Managed Services – K7 Security",
                meta_title = "Integrated Managed Services – K7 Security"
            }},
            {"k7-services", new MetaInfo(){
                title = "K7 Consulting Services – VAPT, GRC Consulting, ISAP – K7 Security",
                meta_title = "K7 Consulting Services",
                meta_image = "https://www.vendor-site.example/img/metadata/services.png",
                meta_desc = "Backed by K7 Security's 30+ years of expertise in cybersecurity, K7 Consulting Services deliver 360° enterprise cybersecurity for assured compliance and threat defence.",
                meta_sitename = "K7 Security"
            }},
            {"k7-vapt", new MetaInfo(){
                title = "Vulnerability Assessment and Penetration Testing – K7 Security",
                meta_title = "Vulnerability Assessment and Penetration Testing – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/vapt.png"
            }},
            {"k7-grc", new MetaInfo(){
                title = "Governance, Risk, and Compliance Consulting – K7 Security",
                meta_title = "Governance, Risk, and Compliance Consulting – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/grc.png"
            }},
            {"k7-isap", new MetaInfo(){
                title = "Information Security Assurance Programme – K7 Security",
                meta_title = "Information Security Assurance Programme – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/isap.png"
            }},
            {"k7-cda", new MetaInfo(){
                title = "Cyber Defence Assessment – K7 Security",
                meta_title = "Cyber Defence Assessment – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/cda.png"
            }},
            {"k7-rta", new MetaInfo(){
                title = "Red Team Assessment – K7 Security",
                meta_title = "Red Team Assessment – K7 Security",
                meta_image = "https://www.vendor-site.example/img/metadata/rta.png"
            }},
            {"sdk", new MetaInfo(){ 
                title = "K7 Software Development Kit - K7 Security",
                meta_title = "K7 SDK (K7 Software Development Kit)",
                meta_image = "",
                meta_desc = "The award-winning K7 Antivirus Engine and Web Filtering SDK are available for integration into the security solutions of Independent Software Vendors (ISVs).",
                meta_sitename = "K7 Security"
            }},
            {"oem-solutions", new MetaInfo(){ 
                title = "K7 OEM Solutions – K7 Security",
                meta_title = "K7 OEM Solutions – K7 Security",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"k7-web-filtering", new MetaInfo(){ 
                title = "K7 SDK - Web Filtering – Enquire",
                meta_title = "K7 SDK - Web Filtering – Enquire",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"k7-antimalware-sdk", new MetaInfo(){ 
                title = "K7 SDK - Anti Malware – Enquire",
                meta_title = "K7 SDK - Anti Malware – Enquire",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"white-label", new MetaInfo(){ 
                title = "K7 White Label – Enquire",
                meta_title = "K7 White Label – Enquire",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"oem-tifs", new MetaInfo(){ 
                title = "K7 Threat Intel Feed Service – K7 Security",
                meta_title = "K7 Threat Intel Feed Service – K7 Security",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"tifs", new MetaInfo(){ 
                title = "K7 Threat Intel Feed Service – Enquire",
                meta_title = "K7 Threat Intel Feed Service – Enquire",
                meta_image = "",
                meta_desc = "Build Your Products & Brand Around K7's Technology",
                meta_sitename = "K7 Security"
            }},
            {"bu-case-studies", new MetaInfo(){ 
                title = "Enterprise Cybersecurity Case Studies – K7",
                meta_title = "Enterprise Cybersecurity Case Studies – K7"
            }},
            {"bu-whitepapers", new MetaInfo(){ 
                title = "Enterprise Cybersecurity Whitepapers – K7",
                meta_title = "Enterprise Cybersecurity Whitepapers – K7"
            }}
        };
    }
}
