namespace k7website_business_ui.Models {
    /// <summary>
    /// The meta data of one request path, as built by MetaDataService.GetPgMetaData(). The links
    /// stay null when there is no current request.
    /// </summary>
    public class PageData {
        public string? CanonicalUrl { get; set; }
        public string? InUrl { get; set; }
        public string? SgUrl { get; set; }
        public string? UsUrl { get; set; }
        public string? DefaultUrl { get; set; }
        public string? PageTitle { get; set; }
        public string? MetaTitle { get; set; }
        public string? MetaDescription { get; set; }
        public string? MetaKeywords { get; set; }
        public string? MetaImage { get; set; }
        public string? MetaOGDescription { get; set; }
        public string? MetaSiteName { get; set; }
        public bool HasInVersion { get; set; } = true;
        public bool HasUsVersion { get; set; } = true;
        public bool HasSgVersion { get; set; } = true;
    }
}
