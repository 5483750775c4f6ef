/*
 * Index page model whose GET handler runs the inherited FormMetaData step before the page renders.
 */
using k7website_business_ui.Models;
using k7website_business_ui.Services;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace k7website_business_ui.Pages;

public class IndexModel : BaseMetaPageModel
{
    /// <summary>
    /// Hands both services to the base class unchanged.
    /// </summary>
    public IndexModel(IMetaDataService metaDataService, Microsoft.Extensions.Configuration.IConfiguration configuration) : base(metaDataService, configuration)
    {
    }

    public void OnGet()
    {
        FormMetaData();
    }
}
