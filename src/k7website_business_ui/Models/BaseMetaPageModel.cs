using k7website_business_ui.Services;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace k7website_business_ui.Models {
    /// <summary>
    /// Base of the site's pages: fills PageData with the current request path's meta data.
    /// </summary>
    public class BaseMetaPageModel : PageModel {
        protected readonly IMetaDataService _metaDataService;
        protected readonly IConfiguration _configuration;

        public PageData PageData { get; set; } = new PageData();

        public BaseMetaPageModel(IMetaDataService metaDataService, IConfiguration configuration) {
            _metaDataService = metaDataService;
            _configuration = configuration;
        }

        public void FormMetaData() {
            PageData = _metaDataService.GetPgMetaData();
        }
    }
}
