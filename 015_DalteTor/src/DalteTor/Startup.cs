using DalteTor.Filters;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Cors.Infrastructure;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace DalteTor
{
    /// <summary>
    /// Startup process of the application.
    /// </summary>
    public class Startup
    {
        /// <summary>
        /// Startup constructor.
        /// </summary>
        /// <param name="configuration">Configuration of the application.</param>
        public Startup(IConfiguration configuration)
        {
            this.Configuration = configuration;
        }

        /// <summary>
        /// Gets or sets the configuration of the application.
        /// </summary>
        /// <value>Configuration of the application.</value>
        public IConfiguration Configuration { get; }

        /// <summary>
        /// Configures the services.
        /// </summary>
        /// <param name="services">The services.</param>
        public void ConfigureServices(IServiceCollection services)
        {
            // Null properties are omitted and DefaultContractResolver keeps member names as
            // declared, with no camel-casing.
            services
                .AddControllers()
                .AddNewtonsoftJson(options =>
                {
                    options.SerializerSettings.NullValueHandling = NullValueHandling.Ignore;
                    options.SerializerSettings.Formatting = Formatting.Indented;
                    options.SerializerSettings.ContractResolver = new DefaultContractResolver();
                });

            // The anonymous controller carries [DisableCors], so this policy is not applied to its
            // actions.
            services.AddCors(options =>
            {
                options.AddPolicy("CorsPolicy",
                    builder => builder
                        .AllowAnyOrigin()
                        .WithHeaders("Content-Type,Accept")
                        .WithMethods("GET"));
            });

            services.AddHttpContextAccessor();

            // Registers the filter globally, so every controller action's unhandled exception goes
            // through AnonymousExceptionFilter.
            services.AddMvc(options => // Register custom exception handling attribute
            {
                options.Filters.Add(typeof(AnonymousExceptionFilter));
            });
        }

        /// <summary>
        /// Configures the specified application builder.
        /// </summary>
        /// <param name="applicationBuilder">The application builder.</param>
        /// <param name="webHostEnvironment">The web host environment.</param>
        /// <param name="loggerFactory">The logger factory.</param>
        public void Configure(IApplicationBuilder applicationBuilder, IWebHostEnvironment webHostEnvironment, ILoggerFactory loggerFactory)
        {
            // Must run before any Lazy logger's Value is read; Configure runs before the first
            // request is served.
            Logging.LoggerFactory = loggerFactory;

            if (webHostEnvironment.IsDevelopment())
            {
                applicationBuilder.UseDeveloperExceptionPage();
            }
            else
            {
                // The default HSTS value is 30 days. You may want to change this for production scenarios, see https://aka.ms/aspnetcore-hsts.
                applicationBuilder.UseHsts();
            }

            // UseCors sits between UseRouting and UseEndpoints so it can see endpoint metadata
            // such as [DisableCors].
            applicationBuilder.UseRouting();

            applicationBuilder.UseCors("CorsPolicy");

            applicationBuilder.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }
    }
}
