/*
 * Declares the single call through which page models obtain the current path's meta data.
 */
using k7website_business_ui.Models;

namespace k7website_business_ui.Services {
    public interface IMetaDataService {
        PageData GetPgMetaData();
    }
}
