/*
 * Builds analytics event builders in the SynenixMetadata category. Each builder is stamped, where
 * possible, with the user's id, login domain, user name and license type. CreateEvent reads the
 * user from the operation context's transaction vault, and if any step throws it tries
 * fallbackUserId through TryAttachUserIdentity. CreateEventForUser tries a candidate user first.
 * If that fails, it stamps the vault's current user through AttachUserIdentityAlways, which writes
 * the id even when the login account cannot be resolved. Identity lookup exceptions are caught and
 * logged at trace level, and the builder is returned to the caller unsent.
 */
using System;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.AIVaultAppFramework.Analytics;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata.Analytics;

public class AnalyticsService
{
    private readonly ILogger logger;
    private readonly IApplicationContext applicationContext;
    private readonly IAnalyticsService analyticsService;

    public AnalyticsService(IApplicationContext applicationContext)
    {
        this.applicationContext = applicationContext;
        // Each instance creates its own host analytics service from the application context, and
        // every builder from this instance sends through it.
        this.analyticsService = new ExternalConnectorHostAnalyticsService(this.applicationContext);
        this.logger = LogManager.GetLogger<AnalyticsService>();
    }

    /// <summary>
    /// Every event built by this class carries this single category.
    /// </summary>
    public static readonly string AnalyticsCategory = AIAnalyticsCategories.SynenixMetadata;

    /// <summary>
    /// The default fallbackUserId of -1 is not positive, so in the catch path TryAttachUserIdentity
    /// returns false at once and no fallback identity is added. A null operationContext attaches no
    /// identity properties at all.
    /// </summary>
    public AnalyticsEventBuilder CreateEvent(string eventName, IOperationContext operationContext = null, int fallbackUserId = -1)
    {
        AnalyticsEventBuilder analyticsEventBuilder = AnalyticsEventBuilder.CreateBuilder(
            this.analyticsService,
            eventName,
            AnalyticsCategory,
            this.LogAnalyticsException);

        if (operationContext != null)
        {
            try
            {
                int userId = operationContext.TransactionVault.CurrentLoggedInUserID;
                
                // UserId is stamped before the account and license lookups. It therefore stays on
                // the builder even when a later step throws and the catch branch runs.
                analyticsEventBuilder.WithProperty(AIAnalyticsProperties.UserId, userId.ToString("D"));
                
                LoginAccount userAccount = this.applicationContext.PermanentVault.UserOperations.GetLoginAccountOfUser(userId);
                // The license type here comes from the session info. The other two attach methods
                // take it from LoginAccount.LicenseType instead.
                operationContext.TransactionVault.SessionInfo.LicenseType(out _, out string licenseType);

                analyticsEventBuilder
                    .WithProperty(AIAnalyticsProperties.LoginAccountUserDomain, userAccount.DomainName)
                    .WithProperty(AIAnalyticsProperties.LoginAccountUserName, userAccount.UserName)
                    .WithProperty(AIAnalyticsProperties.LoginAccountLicenseType, licenseType);

                this.logger.Info($"Analytics event {eventName}: attached user identity UserId={userId}, ",
                                 $"Domain={userAccount.DomainName}, UserName={userAccount.UserName}, ",
                                 $"LicenseType={licenseType}.");
            }
            catch (Exception ex)
            {
                this.logger.Trace(ex, $"An error occurred while fetching user information for analytics event ",
                                      $"{eventName}. Exception: {ex.Message}");
                // The fallback's result is ignored. If it also fails, the builder keeps only what
                // was attached before the exception, which is at least the context UserId if
                // reading it succeeded.
                this.TryAttachUserIdentity(analyticsEventBuilder, fallbackUserId, eventName);
            }
        }

        return analyticsEventBuilder;
    }

    /// <summary>
    /// Build an analytics event attributed to a specific user, falling back to
    /// <c>Vault.CurrentLoggedInUserID</c> when the candidate cannot be attributed
    /// (not positive or unresolvable).
    /// </summary>
    public AnalyticsEventBuilder CreateEventForUser(
        string eventName,
        Vault vault,
        int candidateUserId)
    {
        AnalyticsEventBuilder builder = AnalyticsEventBuilder.CreateBuilder(
            this.analyticsService,
            eventName,
            AnalyticsCategory,
            this.LogAnalyticsException);

        // Example: a candidateUserId of 0 makes TryAttachUserIdentity return false without any
        // lookup, so the event is attributed to vault.CurrentLoggedInUserID.
        if (!this.TryAttachUserIdentity(builder, candidateUserId, eventName))
        {
            int fallback = vault.CurrentLoggedInUserID;
            this.logger.Info($"Analytics event {eventName}: candidate user {candidateUserId} is not ",
                             $"attributable; falling back to context user {fallback}.");
            // Unlike TryAttachUserIdentity, this call does not check that the id is positive.
            this.AttachUserIdentityAlways(builder, fallback, eventName);
        }

        return builder;
    }

    private bool TryAttachUserIdentity(AnalyticsEventBuilder builder, int userId, string eventName)
    {
        // Zero and negative ids count as not attributable and skip the account lookup entirely.
        if (userId <= 0)
        {
            return false;
        }

        try
        {
            LoginAccount userAccount = this.applicationContext.PermanentVault.UserOperations.GetLoginAccountOfUser(userId);
            // Nothing is added until GetLoginAccountOfUser returns, so a failed lookup leaves the
            // builder unchanged for the caller's fallback.
            builder
                .WithProperty(AIAnalyticsProperties.UserId, userId.ToString("D"))
                .WithProperty(AIAnalyticsProperties.LoginAccountUserDomain, userAccount.DomainName)
                .WithProperty(AIAnalyticsProperties.LoginAccountUserName, userAccount.UserName)
                .WithProperty(AIAnalyticsProperties.LoginAccountLicenseType, userAccount.LicenseType.ToString());
            this.logger.Info($"Analytics event {eventName}: attached user identity UserId={userId}, ",
                             $"Domain={userAccount.DomainName}, UserName={userAccount.UserName}, ",
                             $"LicenseType={userAccount.LicenseType}.");
            return true;
        }
        catch (Exception ex)
        {
            this.logger.Trace(ex, $"Could not resolve login account of user {userId} for analytics event ",
                                  $"{eventName}. Exception: {ex.Message}");
            return false;
        }
    }

    private void AttachUserIdentityAlways(AnalyticsEventBuilder builder, int userId, string eventName)
    {
        // UserId is written outside the try block, so the event carries it even when the login
        // account lookup below throws.
        builder.WithProperty(AIAnalyticsProperties.UserId, userId.ToString("D"));
        try
        {
            LoginAccount userAccount = this.applicationContext.PermanentVault.UserOperations.GetLoginAccountOfUser(userId);
            builder
                .WithProperty(AIAnalyticsProperties.LoginAccountUserDomain, userAccount.DomainName)
                .WithProperty(AIAnalyticsProperties.LoginAccountUserName, userAccount.UserName)
                .WithProperty(AIAnalyticsProperties.LoginAccountLicenseType, userAccount.LicenseType.ToString());
            this.logger.Info($"Analytics event {eventName}: attached user identity UserId={userId}, ",
                             $"Domain={userAccount.DomainName}, UserName={userAccount.UserName}, ",
                             $"LicenseType={userAccount.LicenseType}.");
        }
        catch (Exception ex)
        {
            this.logger.Trace(ex, $"No login account for user {userId} (analytics event {eventName}); ",
                                  $"stamped UserId only. Exception: {ex.Message}");
        }
    }

    /// <summary>
    /// This method is passed to every CreateBuilder call as the error callback. failedMethod names
    /// the builder method that failed.
    /// </summary>
    private void LogAnalyticsException(string failedMethod, Exception e)
    {
        this.logger.Trace(e, $"{failedMethod} method failed when trying to send analytics. Exception: {e.Message}");
    }
}
