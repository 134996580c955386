/*
 * Turns the vault's sensitivity-label rules into an admin configuration domain: a JSON document to
 * edit, a schema, validation and an HTML dashboard. Rules always travel the same path: the rule
 * store returns them, the rule converter maps them to a GovernanceAgentConfiguration, and that is
 * serialized to JSON, so the editor and the dashboard both read the same text. Saving runs the
 * reverse path, but only after an admin check, after validation finds no blocking problem, and
 * after every rule lacking an ID has been given one. Validation combines the metadata schema
 * validator with rule checks the schema cannot express. The dashboard reads the labels once and
 * shares that list, and any read error, between its two columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRelAPI;
using CyviRel.VaultSettingsManager.Custodian;
using CyviRel.VaultSettingsManager.GovernanceAgent.MasterStorage;
using CyviRel.VaultSettingsManager.GovernanceAgent.Schema;
using CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels;
using CyviRel.VaultSettingsManager.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PropertyDef = CyviRelAPI.PropertyDef;

namespace CyviRel.VaultSettingsManager.GovernanceAgent
{
    /// <summary>
    /// Configuration domain for the Governance Agent.
    /// </summary>
    public class GovernanceAgentDomainNode
        : IConfigurationDomainNode, IDisposable
    {
        #region Constructors

        /// <summary>
        /// Creates the domain with the vault's rule store and sensitivity label source.
        /// </summary>
        public GovernanceAgentDomainNode( Vault vault )
            : this( vault, new NvsGovernanceAgentRuleStore( vault ), new NvsSensitivityLabelSource( vault ) ) { }

        /// <summary>
        /// Creates the domain with the rule store and label source supplied directly.
        /// </summary>
        public GovernanceAgentDomainNode( Vault vault,
            IGovernanceAgentRuleStore ruleStore, ISensitivityLabelSource labelSource )
        {
            // Every load and save goes through this store, so it is the only place rules are read
            // from or written to here.
            this.ruleStore = ruleStore;
            // Read only while the dashboard is built; validation and saving never consult the
            // labels.
            this.labelSource = labelSource;
        }

        #endregion

        /// <inheritdoc />
        public void Dispose()
            => this.Dispose( true );

        /// <summary>
        /// Releases resources.
        /// </summary>
        /// <param name="disposing">
        /// <strong>True</strong> for explicit disposal.
        /// <strong>False</strong> for destroy by the garbage collector.
        /// </param>
        protected virtual void Dispose( bool disposing )
        {
            // The flag makes a second call do nothing more; disposal touches neither the store nor
            // the label source.
            if( !this.disposed )
                this.disposed = true;
        }

        /// <inheritdoc />
        public ConfigurationDomain.Capabilities GetCapabilities()
            => (ConfigurationDomain.Capabilities)30;

        /// <inheritdoc />
        public string GetID()
            => "GovernanceAgent";

        /// <inheritdoc />
        public string GetName( IConfigurationRequestContext context )
            => "Governance Agent";

        /// <inheritdoc />
        public string GetDescription( IConfigurationRequestContext context )
            => "Configure the rules that automatically apply Microsoft Purview sensitivity labels to objects in this vault.";

        /// <inheritdoc />
        public int GetSortPriority( IConfigurationRequestContext context )
            => 30;

        /// <inheritdoc />
        public IEnumerable<IConfigurationDomainNode> GetSubDomainNodes( IConfigurationRequestContext context )
            => throw new NotSupportedException();

        /// <inheritdoc />
        public string GetDashboardContent( IConfigurationRequestContext context )
        {
            // The page is one outer div holding an intro paragraph and a two-column table: rules
            // on the left, available labels on the right.
            StringBuilder sb = new StringBuilder();
            sb.Append( "<div style=\"max-width:none;\">" );
            sb.Append( "<div>" )
              .Append( "Sensitivity labels are crucial for managing and protecting sensitive information " )
              .Append( "within your organization. They help classify data based on its confidentiality level, " )
              .Append( "ensuring that appropriate security measures are applied. By using these labels, you can " )
              .Append( "control access, enforce encryption, and set sharing permissions, thereby safeguarding " )
              .Append( "your data from unauthorized access." )
              .Append( "</div>" );

            // Fixed table layout with word wrapping keeps long rule or label names from widening a
            // column past its share.
            sb.Append( "<table style=\"width:100%;border-collapse:collapse;margin-top:12px;font-size:inherit;table-layout:fixed;word-wrap:break-word;\"><tr>" );

            // Fetched once here and handed to both columns, so rule labels and the label list
            // always come from the same read.
            IList<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel> labels;
            // Stays null on success; the right-hand column shows an error box only when this is
            // set.
            string labelsError = null;

            // Only COM and invalid-operation failures are caught; an exception of any other type
            // propagates out of the dashboard call.
            try
            {
                labels = this.labelSource.GetLabels();
            }
            catch( Exception ex ) when( ex is System.Runtime.InteropServices.COMException
                                      || ex is InvalidOperationException )
            {
                // On failure the rules column still renders, with an empty list, so each rule's
                // label falls back to its bare ID.
                labels = new List<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel>();
                // The raw exception message goes through DescribeLabelsError, which both shortens
                // it and names a likely cause.
                labelsError = DescribeLabelsError( ex.Message );
            }

            // Two thirds of the width for the rules; the labels column takes the remaining third.
            sb.Append( "<td style=\"width:66.67%;vertical-align:top;padding-right:24px;font-size:inherit;\">" );
            sb.Append( "<h3 style=\"font-size:inherit;font-weight:600;color:#333;margin:0 0 8px 0;\">Active Rules</h3>" );
            // Takes the vault from the request context, because property and lookup names in the
            // conditions are resolved against it.
            sb.Append( this.BuildRulesDashboardHtml( context.Vault, labels ) );
            sb.Append( "</td>" );

            sb.Append( "<td style=\"width:33.33%;vertical-align:top;padding-left:24px;font-size:inherit;\">" );
            sb.Append( "<h3 style=\"font-size:inherit;font-weight:600;color:#333;margin:0 0 8px 0;\">Available Sensitivity Labels</h3>" );
            // Static, because it needs only the list and the error text, not the store.
            sb.Append( BuildAvailableLabelsDashboardHtml( labels, labelsError ) );
            sb.Append( "</td>" );

            sb.Append( "</tr></table>" );
            sb.Append( "</div>" );

            // The markup is closed before returning: the row, the table and then the outer div.
            return sb.ToString();
        }

        /// <summary>
        /// Renders the left column: an error box when the rules cannot be loaded, a hint when there
        /// are none, otherwise one card per rule in stored order.
        /// </summary>
        private string BuildRulesDashboardHtml( Vault vault,
            IList<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel> labels )
        {
            List<GovernanceAgentRule> rules;

            try
            {
                // Reads through the same JSON round trip the editor uses, so the dashboard shows
                // exactly what the editor would load; a missing Rules list counts as empty.
                rules = DeserializeConfiguration( this.LoadConfiguration( vault ) ).Rules
                        ?? new List<GovernanceAgentRule>();
            }
            catch( Exception ex )
            {
                // Any exception becomes an error box rather than breaking the whole dashboard; the
                // text is clipped by ShortenErrorMessage before display.
                return BuildMessageHtml( "The rules could not be read",
                    ShortenErrorMessage( ex.Message ) + " Check the configuration on the Advanced tab.", true );
            }

            // An empty list gets a neutral grey hint box, not the red error style.
            if( rules.Count == 0 )
                return BuildMessageHtml( "No rules yet",
                    "A rule applies a Purview sensitivity label automatically to the objects that match its conditions. " +
                    "To add one, open the Configuration tab, add a rule, and click Save.", false );

            var sb = new StringBuilder();

            // The 1-based position is passed as the priority, so the first rule in the list shows
            // as Rule 1 with Priority 1.
            for( int i = 0; i < rules.Count; i++ )
                sb.Append( BuildRuleDashboardHtml( vault, labels, rules[ i ], i + 1 ) );

            return sb.ToString();
        }

        /// <summary>
        /// One rule rendered as a box with Name / Priority / Conditions / Label rows. The conditions are joined
        /// with <strong>AND</strong> on every condition's row but the first.
        /// </summary>
        private static string BuildRuleDashboardHtml(
            Vault vault,
            IList<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel> labels,
            GovernanceAgentRule rule,
            int priority )
        {
            // Each condition becomes its own div, so conditions stack vertically inside the
            // Conditions row.
            var conditions = new StringBuilder();
            // A rule whose Properties is null is drawn like a rule with no conditions.
            List<GovernanceAgentRuleProperty> properties = rule.Properties ?? new List<GovernanceAgentRuleProperty>();

            for( int i = 0; i < properties.Count; i++ )
            {
                conditions.Append( "<div>" );

                // For three conditions the output reads A, AND B, AND C.
                if( i > 0 )
                    conditions.Append( "<span style=\"font-weight:700;\">AND</span> " );

                // The condition text is encoded here because property and lookup names come from
                // the vault and may contain markup characters.
                conditions.Append( WebUtility.HtmlEncode( DescribeCondition( vault, properties[ i ] ) ) ).Append( "</div>" );
            }

            // Validation rejects rules without conditions, but a stored rule can still be
            // displayed this way.
            if( properties.Count == 0 )
                conditions.Append( "<div style=\"color:#767676;font-style:italic;\">(none)</div>" );

            // Every value handed to BuildRuleRowHtml is already escaped: the name is encoded, the
            // priority is a number, and both the conditions and the label HTML are built with
            // encoding.
            return
                "<div style=\"background:" + RuleCardColor + ";padding:0 14px;margin-bottom:12px;\">" +
                "<table style=\"width:100%;border-collapse:collapse;table-layout:fixed;font-size:inherit;\">" +
                BuildRuleRowHtml( "Rule " + priority, WebUtility.HtmlEncode( rule.Name ), true ) +
                BuildRuleRowHtml( "Priority", priority.ToString(), true ) +
                BuildRuleRowHtml( "Conditions", conditions.ToString(), true ) +
                BuildRuleRowHtml( "Label", BuildRuleLabelHtml( labels, rule.PurviewLabel ), false ) +
                "</table></div>";
        }

        /// <summary>
        /// One row: an uppercase name column of fixed width with every row's value starting at that same x,
        /// so the values line up down the box.
        /// The <paramref name="valueHtml"/> must already be escaped. The row carries the card's blue divider when
        /// <paramref name="separator"/> is true.
        /// </summary>
        private static string BuildRuleRowHtml( string label, string valueHtml, bool separator )
        {
            // Shared by both cells of the row, so the divider line runs under the name and the
            // value alike.
            string rowStyle = "vertical-align:top;padding:7px 0;font-size:inherit;" +
                (separator ? "border-bottom:1px solid #9fc5e8;" : "");
            // The fixed 6.6em width with no wrapping is what puts every value at the same x; the
            // extra top padding offsets the smaller uppercase font.
            string labelStyle = rowStyle + "font-size:0.88em;padding-top:9px;width:6.6em;white-space:nowrap;" +
                                "font-weight:600;text-transform:uppercase;color:#333;";
            // The value cell adds only a small left gap on top of the shared row style.
            string valueStyle = rowStyle + "padding-left:0.5em;color:#333;";

            // The row name is encoded here, but the value is inserted as given, which is why
            // callers must pass escaped HTML.
            return "<tr><td style=\"" + labelStyle + "\">" + WebUtility.HtmlEncode( label ) + "</td>" +
                   "<td style=\"" + valueStyle + "\">" + valueHtml + "</td></tr>";
        }

        /// <summary>
        /// The rule's condition as a full sentence ("Classification in Health Data"), with the property's name and
        /// any lookup value resolved against the vault, rather than the raw value IDs the JSON stores.
        /// </summary>
        private static string DescribeCondition( Vault vault, GovernanceAgentRuleProperty property )
        {
            // Null when the reference is missing or cannot be resolved in this vault.
            PropertyDef propertyDef = TryGetPropertyDef( vault, property.Property );
            // Falls back from the vault's name to the identifier's own text and then to "(not
            // set)", so the sentence never starts with an empty name.
            string propertyName = propertyDef?.Name ?? property.Property?.ToString() ?? "(not set)";

            // The lambda captures propertyDef so that lookup items can be named through the
            // property's value list.
            string value = DescribeConditionValue( property, lookup => GetLookupName( vault, propertyDef, lookup ) );

            // The effective operator is used, so a condition stored without an explicit operator
            // is still described.
            return DescribeCondition( propertyName, property.GetEffectiveOperator(), value );
        }

        /// <summary>
        /// The condition as a sentence, for example <c>Classification in Health Data</c> or
        /// <c>Author equals "Joe Bloggs"</c>. A convenience method so the operator wording is testable on its own,
        /// without resolving property IDs against a vault.
        /// </summary>
        public static string DescribeCondition(
            string propertyName, GovernanceAgentRuleProperty.OperatorType op, string value )
        {
            // Each case builds a fixed phrase; every operator that compares against a value quotes
            // that value, for example Amount is greater than "100".
            switch( op )
            {
                case GovernanceAgentRuleProperty.OperatorType.equals:
                    return propertyName + " equals \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.notEquals:
                    return propertyName + " does not equal \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.contains:
                    return propertyName + " contains \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.startsWith:
                    return propertyName + " starts with \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.greaterThan:
                    return propertyName + " is greater than \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.lessThan:
                    return propertyName + " is less than \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.greaterThanOrEquals:
                    return propertyName + " is greater than or equal to \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.lessThanOrEquals:
                    return propertyName + " is less than or equal to \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.In:
                    return propertyName + " is in \"" + value + "\"";
                case GovernanceAgentRuleProperty.OperatorType.notIn:
                    return propertyName + " is not in \"" + value + "\"";
                // isNull and isNotNull ignore the value, since there is nothing to compare
                // against.
                case GovernanceAgentRuleProperty.OperatorType.isNull:
                    return propertyName + " is not set";
                case GovernanceAgentRuleProperty.OperatorType.isNotNull:
                    return propertyName + " is set";
                default:
                    // An operator that has no case here throws rather than producing a partial
                    // sentence.
                    throw new ArgumentOutOfRangeException( "op", op, "Unknown operator." );
            }
        }

        /// <summary>
        /// The right-hand value the condition compares against, as display text: Yes / No for a yes/no value,
        /// the name of a single lookup item, the names of multiple lookup items joined with ", ", or the raw
        /// value otherwise.
        /// </summary>
        public static string DescribeConditionValue(
            GovernanceAgentRuleProperty property, Func<LookupJA, string> lookupName )
        {
            // Checked in this order: Boolean first, then a single lookup, then multiple lookups,
            // then the raw text, so a property with both Boolean and PropertyValue set displays
            // Yes or No.
            if( property.Boolean.HasValue )
                return property.Boolean.Value ? "Yes" : "No";

            if( property.Sslu != null )
                return lookupName( property.Sslu );

            // An empty multi-select list falls through to PropertyValue instead of giving an empty
            // join.
            if( property.Mslu != null && property.Mslu.Count > 0 )
                return string.Join( ", ", property.Mslu.Select( lookupName ) );

            // Can be null when no value field is set, for example for isNull conditions.
            return property.PropertyValue;
        }

        /// <summary>
        /// Returns the vault's property definition for the reference, or null when there is no
        /// reference or it does not resolve.
        /// </summary>
        private static PropertyDef TryGetPropertyDef( Vault vault, MFIdentifier reference )
        {
            if( reference == null )
                return null;

            // Resolution is done in place on the reference; the result is then checked through
            // IsResolved rather than a return value.
            reference.Resolve( vault, typeof( PropertyDef ), false );

            // The definition is fetched by the resolved numeric ID, not by the original reference.
            return !reference.IsResolved ? null : vault.PropertyDefOperations.GetPropertyDef( reference.ID );
        }

        /// <summary>
        /// The display name for a lookup reference: the lookup's own display value when the configuration
        /// recorded one, otherwise the item's name resolved through the property def, falling back to the
        /// item's ID when it cannot be resolved.
        /// </summary>
        private static string GetLookupName( Vault vault, PropertyDef propertyDef, LookupJA lookup )
        {
            // A display value stored in the configuration wins, so no vault call is made for it.
            if( !string.IsNullOrEmpty( lookup.DisplayValue ) )
                return lookup.DisplayValue;

            // A missing Item is treated like an unresolved one, since both give -1.
            int id = lookup.Item?.ResolveID( vault, false ) ?? -1;

            if( id == -1 )
                return "(not set)";

            // Without a value-list-based definition there is no list to look the item up in, so ID
            // 42 is shown as "#42".
            if( propertyDef == null || !propertyDef.BasedOnValueList )
                return "#" + id;

            try
            {
                // The item is looked up in the property definition's own value list.
                return vault.ValueListItemOperations.GetValueListItemByID( propertyDef.ValueList, id ).Name;
            }
            catch( System.Runtime.InteropServices.COMException )
            {
                // A COM failure during the lookup also degrades to "#id" instead of failing the
                // dashboard.
                return "#" + id;
            }
        }

        /// <summary>
        /// "Got 404." alone tells an admin nothing, so name the probable cause when that is what it is.
        /// </summary>
        public static string DescribeLabelsError( string message )
        {
            // The shortened text is used only as the detail; the cause is detected on the full
            // message.
            string detail = ShortenErrorMessage( message );

            // Matching "(404 " on the unshortened message catches the status even when it sits
            // past the first line.
            if( message != null && message.Contains( "(404 " ) )
                return "Master Storage does not provide sensitivity labels for this vault (HTTP 404). Its " +
                       "sensitivity labels API (GetVaultSensitivityLabels) may not be available in this vault's " +
                       "environment yet, or the vault is not set up in Master Storage. Details: " + detail;

            // Every other failure gets a generic lead-in followed by the shortened detail.
            return "The sensitivity labels could not be read from Master Storage: " + detail;
        }

        /// <summary>
        /// A vault callback's exception message can carry source file locations, a stack trace and the request's
        /// arguments. Keep the first line, cut before the arguments and stack trace and clip it if still long.
        /// </summary>
        public static string ShortenErrorMessage( string message )
        {
            // Null is treated as empty; splitting at most once keeps only the text before the
            // first CR or LF.
            string first = ( message ?? "" ).Split( new[] { '\r', '\n' }, 2 )[ 0 ];
            // Everything from the "<bin>" marker on is dropped as request arguments.
            int argumentsStart = first.IndexOf( "<bin>", StringComparison.Ordinal );

            if( argumentsStart >= 0 )
                first = first.Substring( 0, argumentsStart );

            // A ".cpp, " marker is taken as the start of a source location. For "Failed (404 Not
            // Found) x.cpp, 12" the last ") " before the marker ends the kept text, giving "Failed
            // (404 Not Found)".
            int stackStart = first.IndexOf( ".cpp, ", StringComparison.Ordinal );

            if( stackStart >= 0 )
            {
                int sourceFile = first.LastIndexOf( ") ", stackStart, StringComparison.Ordinal );

                // The +1 keeps the closing parenthesis; when no ") " precedes the marker, the cut
                // falls at the marker itself.
                first = sourceFile >= 0 ? first.Substring( 0, sourceFile + 1 ) : first.Substring( 0, stackStart );
            }

            // Trimming after the cuts removes the spaces they leave behind.
            first = first.Trim();

            // A 500-character line becomes its first 300 characters plus "...", so the result is
            // at most 303 characters.
            return first.Length <= MaxErrorLength
                ? first
                : first.Substring( 0, MaxErrorLength ) + "...";
        }

        /// <summary>
        /// Both title and text are encoded here, so callers pass plain text, never HTML.
        /// </summary>
        private static string BuildMessageHtml( string title, string text, bool isError )
        {
            // Errors get a red border and a title in the same red; notices get a grey border and a
            // dark title.
            string borderColor = isError ? "#a4262c" : "#8a8886";
            string titleColor = isError ? borderColor : "#333";

            return "<div style=\"background:#f8f8f8;border-left:4px solid " + borderColor + ";padding:10px 14px;\">" +
                   "<div style=\"font-weight:600;color:" + titleColor + ";margin-bottom:4px;\">" +
                   WebUtility.HtmlEncode( title ) + "</div>" +
                   "<div style=\"color:#444;\">" + WebUtility.HtmlEncode( text ) + "</div></div>";
        }

        /// <summary>
        /// Renders the right column: the error box, an empty-state hint, or one card per label in
        /// the source's order.
        /// </summary>
        private static string BuildAvailableLabelsDashboardHtml(
            IList<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel> labels, string error )
        {
            // The error is checked first because on failure the list is also empty, and the error
            // message is the more useful of the two.
            if( error != null )
                return BuildMessageHtml( "Sensitivity labels could not be loaded", error, true );

            if( labels.Count == 0 )
                return BuildMessageHtml( "No sensitivity labels available",
                    "Sensitivity labels come from Microsoft Purview and are available only for vaults that use " +
                    "SharePoint Embedded (M365 Storage). If this vault uses it, check that sensitivity labels " +
                    "are published to your organization in Purview.", false );

            // The cards are simply concatenated; each card carries its own bottom margin for
            // spacing.
            return string.Concat( labels.Select( BuildLabelCardHtml ) );
        }

        /// <summary>
        /// The rule's label with its icon, found by its ID among the available labels; the bare ID when the
        /// label is not among them.
        /// </summary>
        private static string BuildRuleLabelHtml(
            IList<CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel> labels, string id )
        {
            // Rules with no label ID get an italic "(none)" rather than an empty cell.
            if( string.IsNullOrEmpty( id ) )
                return "<span style=\"color:#767676;font-style:italic;\">(none)</span>";

            // IDs match without regard to case, so "ABC" in a rule finds a label whose ID is
            // "abc".
            var label = labels.FirstOrDefault(
                l => string.Equals( l.LabelId, id, StringComparison.OrdinalIgnoreCase ) );

            // An ID not among the available labels, which includes every ID after a failed label
            // read, is shown encoded with no icon.
            if( label == null )
                return WebUtility.HtmlEncode( id );

            // A label without a name shows its ID instead.
            string name = string.IsNullOrEmpty( label.LabelName ) ? id : label.LabelName;

            // The colour passes through ToCssColor before it reaches the SVG, and a null
            // HasProtection gets the plain shield.
            return BuildLabelIconHtml( ToCssColor( label.Color ), label.HasProtection ?? false ) +
                   WebUtility.HtmlEncode( name );
        }

        /// <summary>
        /// The cut-off used by ShortenErrorMessage before "..." is appended.
        /// </summary>
        private const int MaxErrorLength = 300;
        /// <summary>
        /// Background of every rule card on the dashboard.
        /// </summary>
        private const string RuleCardColor = "#e3eef8";
        /// <summary>
        /// Background of every card in the available-labels column.
        /// </summary>
        private const string LabelCardColor = "#f2f2f2";
        /// <summary>
        /// Fill used when a label's colour is missing or not a valid hex code.
        /// </summary>
        private const string LabelIconColor = "#c03bc4";

        /// <summary>
        /// The shield in <see cref="ShieldIconSvg"/> and the shield-and-lock in
        /// <see cref="ShieldLockIconSvg"/>, each filled with <see cref="LabelIconColorToken"/>, which
        /// <see cref="BuildLabelIconHtml"/> swaps for the label's colour.
        /// </summary>
        private const string LabelIconColorToken = "{color}";
        /// <summary>
        /// A fixed 16-by-16 single-path shield; its fill is the colour token.
        /// </summary>
        private const string ShieldIconSvg =
            "<svg width=\"16\" height=\"16\" viewBox=\"0 0 16 16\" fill=\"none\" xmlns=\"http://www.w3.org/2000/svg\">" +
            "<path d=\"M7.5898 1.17078C7.81776 0.942894 8.18734 0.9431 8.41506 1.17124C9.86178 2.62065 11.4651 3.33333 13.2513 " +
            "3.33333C13.5735 3.33333 13.8347 3.5945 13.8347 3.91667V7.41813C13.8347 11.1728 11.9199 13.7254 8.18577 14.9701C" +
            "8.06603 15.01 7.93658 15.01 7.81684 14.9701C4.08277 13.7254 2.16797 11.1728 2.16797 7.41813V3.91667C2.16797 3.5945 " +
            "2.42914 3.33333 2.75131 3.33333C4.5354 3.33333 6.13949 2.62052 7.5898 1.17078Z\" fill=\"" + LabelIconColorToken + "\"/></svg>";

        /// <summary>
        /// Two paths: the first takes the label colour through the token, the second keeps a fixed
        /// dark fill.
        /// </summary>
        private const string ShieldLockIconSvg =
            "<svg width=\"16\" height=\"16\" viewBox=\"0 0 16 16\" fill=\"none\" xmlns=\"http://www.w3.org/2000/svg\">" +
            "<path d=\"M6.90912 1.30065C6.69892 1.09006 6.35777 1.08987 6.14734 1.30021C4.8086 2.63845 3.32789 3.29643 1.68104 " +
            "3.29643C1.38365 3.29643 1.14258 3.5375 1.14258 3.83489V7.06701C1.14258 10.2148 2.6005 12.4471 5.45027 13.6911V9.75796" +
            "C5.45027 8.75436 6.13669 7.91107 7.06565 7.67197V7.60412C7.06565 5.81981 8.51212 4.37334 10.2964 4.37334C10.8849 4.37334 " +
            "11.4366 4.53068 11.9118 4.80557V3.83489C11.9118 3.5375 11.6707 3.29643 11.3733 3.29643C9.72449 3.29643 8.24456 2.63857 " +
            "6.90912 1.30065ZM8.14258 8.68104V7.60412C8.14258 6.41458 9.10689 5.45027 10.2964 5.45027C11.486 5.45027 12.4502 6.41458 " +
            "12.4502 7.60412V8.68104H12.9888C13.5835 8.68104 14.0657 9.1632 14.0657 9.75796V14.0657C14.0657 14.6604 13.5835 15.1426 " +
            "12.9888 15.1426H7.60412C7.00934 15.1426 6.5272 14.6604 6.5272 14.0657V9.75796C6.5272 9.1632 7.00934 8.68104 7.60412 " +
            "8.68104H8.14258ZM9.2195 7.60412V8.68104H11.3733V7.60412C11.3733 7.00934 10.8912 6.5272 10.2964 6.5272C9.70165 6.5272 " +
            "9.2195 7.00934 9.2195 7.60412ZM11.1041 11.9118C11.1041 11.4658 10.7425 11.1041 10.2964 11.1041C9.85035 11.1041 9.48873 " +
            "11.4658 9.48873 11.9118C9.48873 12.3579 9.85035 12.7195 10.2964 12.7195C10.7425 12.7195 11.1041 12.3579 11.1041 11.9118Z\" " +
            "fill=\"" + LabelIconColorToken + "\"/><path d=\"M10.2963 5.45117C11.4858 5.45117 12.4503 6.41565 12.4503 7.60518V8.6822" +
            "H12.9894C13.584 8.68243 14.0664 9.16458 14.0664 9.75921V14.0662C14.0664 14.6608 13.584 15.143 12.9894 15.1432H7.60436" +
            "C7.00958 15.1432 6.52734 14.6609 6.52734 14.0662V9.75921C6.52734 9.16444 7.0096 8.6822 7.60436 8.6822H8.1423V7.60518" +
            "C8.1423 6.41577 9.10694 5.45135 10.2963 5.45117ZM10.2963 11.1052C9.85058 11.1054 9.48969 11.4664 9.4894 11.9121" +
            "C9.4894 12.358 9.85041 12.72 10.2963 12.7201C10.7424 12.7201 11.1044 12.3582 11.1044 11.9121C11.1041 11.4663 10.7422 " +
            "11.1052 10.2963 11.1052ZM10.2963 6.52818C9.70171 6.52836 9.21931 7.01053 9.21931 7.60518V8.6822H11.3733V7.60518C11.3733 " +
            "7.01042 10.8911 6.52818 10.2963 6.52818Z\" fill=\"#3B4467\"/></svg>";

        /// <summary>
        /// An inline, <c>em</c>-sized SVG icon for a sensitivity label, as a CSS-background <c>span</c>. The icon
        /// scales with the surrounding text, so a rule can reuse it for its label. A label that can lock content
        /// gets the shield-and-lock, any other the plain shield; both SVGs are filled with
        /// <paramref name="color"/>.
        /// </summary>
        /// <param name="color">The icon's fill colour as a CSS colour code.</param>
        /// <param name="showsLock">Whether to show the shield-and-lock rather than the plain shield.</param>
        public static string BuildLabelIconHtml( string color, bool showsLock )
        {
            // The colour is substituted as raw text into the fill attribute, so callers pass a
            // value already checked by ToCssColor.
            string iconSvg = ( showsLock ? ShieldLockIconSvg : ShieldIconSvg )
                .Replace( LabelIconColorToken, color );

            // Base64 encoding lets the SVG, with its quotes, go into a CSS url() inside a
            // double-quoted style attribute without breaking it.
            string iconUrl = "data:image/svg+xml;base64," +
                             Convert.ToBase64String( Encoding.UTF8.GetBytes( iconSvg ) );

            // The 1.1em size and the negative vertical alignment set the icon in line with the
            // text baseline at any font size.
            return "<span style=\"display:inline-block;width:1.1em;height:1.1em;margin-right:0.4em;" +
                   "vertical-align:-0.18em;background-image:url(" + iconUrl + ");background-repeat:no-repeat;" +
                   "background-position:center;background-size:contain;\"></span>";
        }

        /// <summary>
        /// A card holding the icon and the label's name in bold, with the tooltip as its
        /// description.
        /// </summary>
        private static string BuildLabelCardHtml(
            CyviRel.VaultSettingsManager.GovernanceAgent.SensitivityLabels.SensitivityLabel label )
        {
            // Falls back to the ID when the label has no name.
            string name = string.IsNullOrEmpty( label.LabelName ) ? label.LabelId : label.LabelName;

            // An empty tooltip gives an italic placeholder; otherwise the tooltip is encoded as
            // plain text.
            string description = string.IsNullOrEmpty( label.Tooltip )
                ? "<div style=\"color:#767676;font-style:italic;\">No description.</div>"
                : "<div style=\"color:#444;\">" + WebUtility.HtmlEncode( label.Tooltip ) + "</div>";

            // Uses the same icon builder as the rule cards, so a label looks the same in both
            // columns.
            string icon = BuildLabelIconHtml( ToCssColor( label.Color ), label.HasProtection ?? false );

            // The name is encoded, but the icon HTML is inserted as built.
            return "<div style=\"background:" + LabelCardColor + ";border-radius:4px;padding:12px 14px;margin-bottom:12px;\">" +
                   "<div style=\"font-weight:700;margin-bottom:4px;\">" + icon + WebUtility.HtmlEncode( name ) + "</div>" +
                   description + "</div>";
        }

        /// <summary>
        /// The label's colour when it is a valid <c>#RGB</c> or <c>#RRGGBB</c> code, otherwise the default
        /// icon colour.
        /// </summary>
        public static string ToCssColor( string color )
        {
            // "#1a2" and "#11aa22" pass; "#11aa2G", "11aa22" and null fail. Only the lengths 4 and
            // 7 are accepted, so an 8-character code with alpha falls back to the default.
            bool isValidColourCode = color != null
                && ( color.Length == 4 || color.Length == 7 )
                && color[ 0 ] == '#'
                && color.Skip( 1 ).All( Uri.IsHexDigit );

            // Because only a valid code is returned as is, the text substituted into the SVG is
            // always a short hex value or the default.
            return isValidColourCode
                ? color
                : LabelIconColor;
        }

        // The rule store's rules, converted to the configuration's JSON. The dashboard and the configuration
        // editor both work at the schema level.
        private string LoadConfiguration( Vault vault )
        {
            // A new converter is made for each call, bound to the vault it was given.
            var converter = new MasterStorageRuleConverter( vault );
            // Null members are left out and the text is indented, so the editor receives compact,
            // readable JSON.
            return JsonConvert.SerializeObject(
                converter.ToConfiguration( this.ruleStore.GetRules() ),
                Formatting.Indented,
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore } );
        }

        /// <summary>
        /// JSON that deserializes to null, such as the literal null, yields an empty configuration,
        /// so callers never get null.
        /// </summary>
        private static GovernanceAgentConfiguration DeserializeConfiguration( string json )
            => JsonConvert.DeserializeObject<GovernanceAgentConfiguration>( json )
               ?? new GovernanceAgentConfiguration();

        /// <inheritdoc />
        public string GetConfiguration( IConfigurationRequestContext context )
            => this.LoadConfiguration( context.Vault );

        /// <inheritdoc />
        public void SaveConfiguration( IConfigurationRequestContext context, string configuration,
            ClientOperations clientOps )
        {
            // Done before validation or any write.
            SecurityAttribute.AssertUserIsAdmin( context );

            // The text is validated as submitted, before IDs are added; warnings such as an
            // unknown property do not stop the save.
            var problems = this.Validate( context, configuration )
                .Where( IsSaveBlocking )
                .ToList();

            // All blocking messages are joined one per line into a single exception, and nothing
            // is stored.
            if( problems.Any() )
                throw new InvalidOperationException(
                    string.Join( Environment.NewLine, problems.Select( f => f.Description ) ) );

            // Kept so the code can tell afterwards whether adding IDs changed the text.
            string editedConfiguration = configuration;
            configuration = AssignMissingRuleIds( configuration );

            // The same converter type as LoadConfiguration, used in the other direction.
            ICustodianRuleConverter<GovernanceAgentConfiguration> converter =
                new MasterStorageRuleConverter( context.Vault );
            var rules = converter.FromConfiguration( DeserializeConfiguration( configuration ) );
            // The store receives the converted rules; the client is told about it only after this
            // call returns.
            this.ruleStore.SaveRules( rules );

            // Push the stored configuration back to the client only when this save added an ID.
            if( configuration != editedConfiguration )
            {
                // The editor reloads the text with the new IDs and is marked not dirty, so it does
                // not show unsaved changes that are already stored.
                clientOps.Directives.Add( new ClientDirective.LoadConfiguration
                {
                    Configuration = configuration,
                    IsDirty = false
                } );
            }

            // Refreshed on every successful save, whether or not IDs were added.
            clientOps.RefreshDashboard();
        }

        /// <summary>
        /// Whether a finding blocks saving a configuration. Errors and exceptions block saving; warnings do not.
        /// </summary>
        public static bool IsSaveBlocking( ValidationFinding finding )
            => finding.Type == ValidationFindingType.Error || finding.Type == ValidationFindingType.Exception;

        /// <summary>
        /// Gives every rule without an ID a new one, and returns the configuration unchanged when no rule
        /// was missing an ID.
        /// </summary>
        private static string AssignMissingRuleIds( string configuration )
        {
            // Blank input is parsed as an empty object so JObject.Parse does not throw on it.
            var json = JObject.Parse( string.IsNullOrWhiteSpace( configuration ) ? "{}" : configuration );

            // Without a Rules array there is nothing to number, and the original string, even if
            // blank, is returned.
            if( !( json[ "Rules" ] is JArray rules ) )
                return configuration;

            bool changed = false;

            // Entries that are not objects are skipped; a missing, null or empty Id all count as
            // missing.
            foreach( var rule in rules.OfType<JObject>() )
                if( string.IsNullOrEmpty( (string)rule[ "Id" ] ) )
                {
                    // The "D" format gives the hyphenated 36-character form of the GUID.
                    rule[ "Id" ] = Guid.NewGuid().ToString( "D" );
                    changed = true;
                }

            // Re-serializing only on change matters: the caller compares the result against the
            // input, and an untouched configuration must come back identical.
            return changed
                ? json.ToString( Formatting.Indented )
                : configuration;
        }

        /// <inheritdoc />
        public CyviRel.VAF.Configuration.JsonEditor.Schema GetConfigurationSchema(
            IConfigurationRequestContext context )
            => new SchemaGenerator { ConfigurationRequestContext = context }
                .GenerateSchema( typeof( GovernanceAgentConfiguration ) );

        /// <inheritdoc />
        public IEnumerable<ValidationFinding> Validate( IConfigurationRequestContext context,
            string configuration = null )
        {
            // Any failure during validation becomes a single finding instead of an exception.
            try
            {
                // A null configuration means validate what is stored now, loaded through the same
                // JSON round trip.
                var config = DeserializeConfiguration(
                    configuration ?? this.LoadConfiguration( context.Vault ) );

                // The schema-level check fills results, with findings rooted at the Configuration
                // path.
                var schemaValidator = new MetadataStructureValidator();
                var results = new ValidationResultForValidation();
                schemaValidator.ValidateItem( context.Vault, "Configuration", config, results,
                    TextResources.ResourceManager, null, 15 );

                // A missing Rules list is validated as empty, giving no rule findings.
                var ruleFindings = ValidateRules( context.Vault, config.Rules
                                   ?? new List<GovernanceAgentRule>() );

                // ToList runs the lazy ValidateRules iterator here, inside the try, so vault
                // errors raised while it runs are also caught.
                return results.GetAsValidationFindings( false ).Concat( ruleFindings ).ToList();
            }
            catch( Exception ex )
            {
                // An exception finding is save-blocking under IsSaveBlocking, so a configuration
                // that fails to parse cannot be saved.
                return new[] { ValidationFinding.FromException( ex, "Configuration" ) };
            }
        }

        /// <summary>
        /// Validation rules the metadata schema cannot express, each reported against its <c>Rules[i]</c> path.
        /// </summary>
        private static IEnumerable<ValidationFinding> ValidateRules(
            Vault vault, List<GovernanceAgentRule> rules )
        {
            // Each rule yields one error when it has no conditions, otherwise at most one finding
            // per condition.
            for( var ruleIndex = 0; ruleIndex < rules.Count; ruleIndex++ )
            {
                // Paths take the form Rules[2] and, for conditions, Rules[2].Properties[0],
                // zero-based, while the messages count rules from 1.
                string rulePath = string.Format( "{0}[{1}]", nameof( GovernanceAgentConfiguration.Rules ), ruleIndex );
                // A null rule entry is handled like a rule with no conditions.
                var properties = rules[ ruleIndex ]?.Properties;

                if( properties == null || properties.Count == 0 )
                {
                    yield return CreateFinding( ValidationFindingType.Error, rulePath,
                        string.Format( "Rule {0} has no conditions. Enter a name and at least one condition, ",
                            ruleIndex + 1 )
                        + "or remove the rule." );
                    // Conditions are not checked for a rule that has none.
                    continue;
                }

                for( var propertyIndex = 0; propertyIndex < properties.Count; propertyIndex++ )
                {
                    // The condition's index is added to the rule path so the finding points at
                    // that condition.
                    var finding = ValidateProperty( vault, properties[ propertyIndex ],
                        string.Format( "{0}.Properties[{1}]", rulePath, propertyIndex ) );

                    // A valid condition returns null and adds nothing.
                    if( finding != null )
                        yield return finding;
                }
            }
        }

        /// <summary>
        /// Checks run in this order: missing fields, then the property's existence in the vault,
        /// then the operator, then the value; the first problem found is the only one returned.
        /// </summary>
        private static ValidationFinding ValidateProperty(
            Vault vault, GovernanceAgentRuleProperty property, string path )
        {
            string missingFieldError = GetMissingFieldError( property );

            // Nothing else is checked while the property or value is missing.
            if( missingFieldError != null )
                return CreateFinding( ValidationFindingType.Error, path, missingFieldError );

            var propertyDef = TryGetPropertyDef( vault, property.Property );

            // Only a warning, so a rule that names a property this vault lacks can still be saved.
            if( propertyDef == null )
                return CreateFinding( ValidationFindingType.Warning, path,
                    string.Format( "Property '{0}' does not exist in this vault. ", property.Property )
                    + "The condition never matches." );

            // The value is checked only when the operator suits the data type, through the ??
            // chain.
            string error = GetOperatorError( property.GetEffectiveOperator(), propertyDef.DataType )
                           ?? GovernanceAgentConditionValue.GetValueError(
                               property, propertyDef.DataType, propertyDef.Name );

            // Every problem other than an unknown property is an error and therefore blocks
            // saving.
            return error == null
                ? null
                : CreateFinding( ValidationFindingType.Error, path, error );
        }

        /// <summary>
        /// What is missing from a condition: its property, or a value to compare with where the operator needs
        /// one; <strong>null</strong> if nothing is missing.
        /// </summary>
        public static string GetMissingFieldError( GovernanceAgentRuleProperty property )
        {
            // Also covers a null condition, through the null-conditional access.
            if( property?.Property == null )
                return "The condition has no property. Select a property, or remove the condition.";

            var op = property.GetEffectiveOperator();

            // These two operators compare against nothing, so no value is required.
            if( op == GovernanceAgentRuleProperty.OperatorType.isNull
                || op == GovernanceAgentRuleProperty.OperatorType.isNotNull )
                return null;

            // Any one of the four value forms is enough; an empty string does not count as a
            // value.
            bool hasValue = !string.IsNullOrEmpty( property.PropertyValue )
                            || property.Sslu != null
                            || ( property.Mslu != null && property.Mslu.Count > 0 )
                            || property.Boolean.HasValue;

            return hasValue
                ? null
                : string.Format( "The condition on '{0}' has no value to compare with.", property.Property );
        }

        /// <summary>
        /// Every finding from this domain uses the same source ID and the Configuration root.
        /// </summary>
        private static ValidationFinding CreateFinding( ValidationFindingType type, string path,
            string message )
            => new ValidationFinding( type, "GovernanceAgent", path, "Configuration", message );

        /// <summary>
        /// What is wrong with <paramref name="op"/> on a <paramref name="dataType"/> property, or
        /// <strong>null</strong> if the combination is sensible: the comparison operators need a numeric or date
        /// property, the text operators a text one, and the list operators a lookup one.
        /// </summary>
        public static string GetOperatorError( GovernanceAgentRuleProperty.OperatorType op, MFDataType dataType )
        {
            // Operators without a case here, such as equals and notEquals, are accepted for every
            // data type.
            switch( op )
            {
                case GovernanceAgentRuleProperty.OperatorType.greaterThan:
                case GovernanceAgentRuleProperty.OperatorType.lessThan:
                case GovernanceAgentRuleProperty.OperatorType.greaterThanOrEquals:
                case GovernanceAgentRuleProperty.OperatorType.lessThanOrEquals:
                    // For example greaterThan on a text property returns the numeric-or-date
                    // message.
                    return IsNumericOrDate( dataType )
                        ? null
                        : string.Format(
                            "Operator '{0}' can only be used with numeric or date properties.", op );

                case GovernanceAgentRuleProperty.OperatorType.contains:
                case GovernanceAgentRuleProperty.OperatorType.startsWith:
                    return IsText( dataType )
                        ? null
                        : string.Format(
                            "Operator '{0}' can only be used with text properties.", op );

                case GovernanceAgentRuleProperty.OperatorType.In:
                case GovernanceAgentRuleProperty.OperatorType.notIn:
                    return IsLookup( dataType )
                        ? null
                        : string.Format(
                            "Operator '{0}' can only be used with lookup properties.", op );

                default:
                    return null;
            }
        }

        /// <summary>
        /// Integer, 64-bit integer, floating, time, date and timestamp count; booleans and lookups
        /// do not.
        /// </summary>
        private static bool IsNumericOrDate( MFDataType dataType )
            => dataType == MFDataType.MFDatatypeInteger
               || dataType == MFDataType.MFDatatypeInteger64
               || dataType == MFDataType.MFDatatypeFloating
               || dataType == MFDataType.MFDatatypeTime
               || dataType == MFDataType.MFDatatypeDate
               || dataType == MFDataType.MFDatatypeTimestamp;

        /// <summary>
        /// Single-line and multi-line text both allow contains and startsWith.
        /// </summary>
        private static bool IsText( MFDataType dataType )
            => dataType == MFDataType.MFDatatypeText
               || dataType == MFDataType.MFDatatypeMultiLineText;

        /// <summary>
        /// Single-select and multi-select lookups both allow In and notIn.
        /// </summary>
        private static bool IsLookup( MFDataType dataType )
            => dataType == MFDataType.MFDatatypeLookup
               || dataType == MFDataType.MFDatatypeMultiSelectLookup;

        /// <inheritdoc />
        public DomainStatusSummary GetStatusSummary( IConfigurationRequestContext context )
            => throw new NotSupportedException();

        /// <inheritdoc />
        public IEnumerable<CustomDomainCommand> GetCommands( IConfigurationRequestContext context )
            => Enumerable.Empty<CustomDomainCommand>();

        /// <summary>
        /// Set once in the constructor and never replaced.
        /// </summary>
        private readonly IGovernanceAgentRuleStore ruleStore;
        private readonly ISensitivityLabelSource labelSource;
        /// <summary>
        /// Set by Dispose; nothing else in this class reads it.
        /// </summary>
        private bool disposed = false;
    }
}
