namespace k7website_business_ui.Models {
    /// <summary>
    /// One entry of MetaDataService.MetaDataList. A field left null or empty falls back to the
    /// def_bu_url entry.
    /// </summary>
    public class MetaInfo {
        public string? title { get; set; }
        public string? meta_title { get; set; }
        public string? meta_desc { get; set; }
        public string? meta_keywords { get; set; }
        public string? meta_image { get; set; }
        public string? meta_og_desc { get; set; }
        public string? meta_sitename { get; set; }
        public bool HasInVersion { get; set; } = true;
        public bool HasUsVersion { get; set; } = true;
        public bool HasSgVersion { get; set; } = true;
        public bool UseInURLAsDefault { get; set; }
        public bool UseSgURLAsDefault { get; set; }
    }
}
