/*
 * Configures and runs a Razor Pages site. It registers the metadata service, then builds a
 * middleware pipeline in order: error handling, a header rewrite, static files with no-cache,
 * endpoint mapping, routing, and a no-cache rule for HTML responses. Requests that static files
 * answer end there, so later middleware does not see them.
 */
using k7website_business_ui.Services;

public class Program {
    private static void Main(string[] args) {
        var builder = WebApplication.CreateBuilder(
            new WebApplicationOptions {
                Args = args,
                ContentRootPath = Directory.GetCurrentDirectory()
            }
        );

        // Add services to the container.
        builder.Services.AddRazorPages();
        builder.Services.AddHttpContextAccessor();
        // Scoped means one instance per request, and it reads that request through the accessor
        // registered on the line above.
        builder.Services.AddScoped<IMetaDataService, MetaDataService>();

        var app = builder.Build();

        // Configure the HTTP request pipeline.
        if (!app.Environment.IsDevelopment()) {
            // Outside Development, an unhandled exception re-executes the pipeline at the root
            // path instead of showing the developer error page.
            app.UseExceptionHandler("/");
        }

        // NOSONAR - Remove default headers
        app.Use(async (context, next) => {
            // OnStarting runs just before headers are sent, so these values override anything the
            // page or later middleware wrote. Removing first leaves exactly one value per header.
            context.Response.OnStarting(() => {
                var headers = context.Response.Headers;
                headers.Remove("X-Powered-By");
                headers.Remove("X-Frame-Options");
                headers.Remove("X-XSS-Protection");
                headers.Remove("X-Content-Type-Options");
                headers["X-Frame-Options"] = "SAMEORIGIN";
                headers["X-XSS-Protection"] = "1;mode=block";
                headers["X-Content-Type-Options"] = "nosniff";
                return Task.CompletedTask;
            });
            await next();
        });

        app.UseStaticFiles(new StaticFileOptions {
            OnPrepareResponse = (context) => {
                // Static files end the request in this middleware, so the later HTML no-cache rule
                // never reaches them and the header is set here instead.
                context.Context.Response.Headers["Cache-Control"] = "no-cache";
            }
        });

        app.MapStaticAssets();
        app
            .MapRazorPages()
            .WithStaticAssets();

        app.UseRouting();

        // NOSONAR - Disable caching
        app.Use(async (context, next) => {
            context.Response.OnStarting(() => {
                var contentType = context.Response.ContentType;
                // ContentType can be null, for example on a response with no body, and the
                // null-conditional comparison treats that as false.
                if (contentType?.StartsWith("text/html") == true) {
                    context.Response.Headers["Cache-Control"] = "no-cache";
                }
                return Task.CompletedTask;
            });
            await next();
        });

        app.Run();
    }
}
