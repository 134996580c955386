/*
 * Checks one object type's external configuration and lazily yields findings about missing or
 * inconsistent settings. It first checks the connection definition, then compares the number of
 * '?' placeholders in the update, insert, get-ID and delete statements with the column mappings
 * and the object type's flags. Because the method is an iterator, no check runs until the caller
 * enumerates the result. Most problems share one severity, chosen once at the start, while a
 * missing update or delete statement on a real object type yields only an Information finding.
 */
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.VAF.Configuration;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.EOTPlugin.OleDb
{
    /// <summary>
    /// Contains the static methods used to validate the configuration of an instance of the EOT plugin.
    /// </summary>
    public static class ConfigurationValidator
    {
        /// <summary>
        /// Validate the specified configuration.
        /// </summary>
        /// <param name="objType">Object type definition.</param>
        /// <param name="configuration">EOT configuration of the object type to be validated.</param>
        /// <returns>Errors in the configuration (if any).</returns>
        public static IEnumerable<CyviRel.VAF.Configuration.ValidationFinding> ValidateConfiguration(CyviRelAPI.ObjType objType, CyviRel.Extensibility.Framework.ExternalObjectTypes.ExternalObjectTypeConfiguration<ConfigurationRoot> configuration)
        {
            // True only when ColumnMapping is non-null and holds at least one entry.
            bool isMapping = configuration.ColumnMapping?.Any() == true;
            // An enabled configuration with, say, two mappings reports problems as Failure; a
            // disabled configuration, or one without mappings, reports them as Warning.
            ValidationFindingType failureType = configuration.Enabled && isMapping ? ValidationFindingType.Failure : ValidationFindingType.Warning;

            // When there is no custom configuration, nothing at all is yielded.
            if (configuration?.CustomConfiguration != null)
            {

                // These branches form an else-if chain, so at most one connection finding is
                // produced.
                if (configuration.CustomConfiguration.ConnectionString == null)
                {
                    yield return new ValidationFinding(failureType, Strings.Configuration, "Connection String", Strings.Configuration, Strings.ErrorCfgEmptyOrNotDefined);
                }
                else if (configuration.CustomConfiguration.ConnectionString.Provider == CyviRel.EOTPlugin.OleDb.ConnectionString.CustomProviderTag && string.IsNullOrWhiteSpace(configuration.CustomConfiguration.ConnectionString.CustomProvider))
                {
                    // Choosing the custom provider tag requires the CustomProvider text to be
                    // filled in.
                    yield return new ValidationFinding(failureType, Strings.Configuration, "Connection String/Custom Provider", Strings.Configuration, Strings.ErrorCfgEmptyOrNotDefined);
                }
                else if (configuration.CustomConfiguration.ConnectionString.Provider == "MSDASQL" && string.IsNullOrWhiteSpace(configuration.CustomConfiguration.ConnectionString.Driver))
                {
                    // The MSDASQL provider reaches the database through ODBC, so it needs an ODBC
                    // driver name.
                    yield return new ValidationFinding(failureType, Strings.Configuration, "Connection String/ODBC Driver", Strings.Configuration, Strings.ErrorCfgEmptyOrNotDefined);
                }

                // Update and delete checks apply only to real object types; a null objType skips
                // them.
                if (objType?.RealObjectType ?? false)
                {
                    // Counts only Property mappings flagged for update. The result is null when
                    // ColumnMapping is null, and null fails the "> 0" test, so control falls to
                    // the later branches.
                    int? updateCount = configuration.ColumnMapping?.Count(map => map != null && map.Update && map.MappingType == CyviRel.Extensibility.ExternalObjectTypes.ColumnMappingType.Property);
                    if (updateCount > 0)
                    {
                        if (string.IsNullOrWhiteSpace(configuration.CustomConfiguration.UpdateStatement))
                        {
                            yield return new ValidationFinding(failureType, Strings.Configuration, Strings.UpdateStatement, Strings.Configuration, Strings.ErrorCfgUpdateNeeded);
                        }
                        else
                        {
                            int questionMarkCount = configuration.CustomConfiguration.UpdateStatement.Count(c => c == '?');
                            // The extra placeholder is the record ID. For example, "UPDATE T SET A
                            // = ?, B = ? WHERE ID = ?" with two updatable mappings has 3 = 2 + 1
                            // placeholders. Every '?' character counts, including any inside
                            // quoted text.
                            if (questionMarkCount != (updateCount + 1))
                            {
                                yield return new ValidationFinding(failureType, Strings.Configuration, Strings.UpdateStatement, Strings.Configuration, Strings.ErrorCfgUpdateArgCount);
                            }
                        }
                    }
                    else if (!string.IsNullOrWhiteSpace(configuration.CustomConfiguration.UpdateStatement))
                    {
                        // The statement is set, but no mapping can supply its values.
                        yield return new ValidationFinding(failureType, Strings.Configuration, Strings.UpdateStatement, Strings.Configuration, Strings.ErrorUpdateNotNeeded);
                    }
                    else
                    {
                        // Neither a statement nor updatable mappings: only informational.
                        yield return new ValidationFinding(ValidationFindingType.Information, Strings.Configuration, Strings.UpdateStatement, Strings.Configuration, Strings.NoUpdateInfo);
                    }
                }

                // Unlike the update count, this includes PropertyWithNulls, Constant and
                // FolderRelation mappings.
                int? insertCount = configuration.ColumnMapping?.Count(map => map != null && map.Insert && (map.MappingType == CyviRel.Extensibility.ExternalObjectTypes.ColumnMappingType.Property || map.MappingType == CyviRel.Extensibility.ExternalObjectTypes.ColumnMappingType.PropertyWithNulls || map.MappingType == CyviRel.Extensibility.ExternalObjectTypes.ColumnMappingType.Constant || map.MappingType == CyviRel.Extensibility.ExternalObjectTypes.ColumnMappingType.FolderRelation));
                bool hasInsert = !string.IsNullOrWhiteSpace(configuration.CustomConfiguration.InsertStatement);
                if (!hasInsert)
                {
                    // This holds when objType is null or adding is allowed. For a null objType
                    // with no insert mappings, the inner else-if is false and nothing is reported.
                    if (objType?.AllowAdding != false)
                    {
                        if (insertCount > 0)
                        {
                            yield return new ValidationFinding(failureType, Strings.Configuration, Strings.InsertStatement, Strings.Configuration, Strings.ErrorCfgInsertNeeded);
                        }
                        else if (objType?.AllowAdding ?? false)
                        {
                            // Even with no insert mappings, adding objects still needs an insert
                            // statement.
                            yield return new ValidationFinding(failureType, Strings.Configuration, Strings.InsertStatement, Strings.Configuration, Strings.ErrorCfgInsertNeededAddAllowed);
                        }
                    }
                }
                else if (objType?.AllowAdding == false)
                {
                    // An insert statement is set on a type that forbids adding objects.
                    yield return new ValidationFinding(failureType, Strings.Configuration, Strings.InsertStatement, Strings.Configuration, Strings.ErrorCfgInsertNotNeeded);
                }
                else if (insertCount == 0)
                {
                    // This matches only a non-null zero, so a null ColumnMapping moves on to the
                    // placeholder comparison.
                    yield return new ValidationFinding(failureType, Strings.Configuration, Strings.InsertStatement, Strings.Configuration, Strings.ErrorInsertNotNeeded);
                }
                else
                {
                    int questionMarkCount = configuration.CustomConfiguration.InsertStatement.Count(c => c == '?');
                    // For example, "INSERT INTO ContactPersons( Name, CustomerID ) VALUES( ?, ? )"
                    // with two insert mappings gives 2 == 2, so no finding.
                    if (questionMarkCount != insertCount)
                    {
                        yield return new ValidationFinding(failureType, Strings.Configuration, Strings.InsertStatement, Strings.Configuration, Strings.ErrorCfgInsertArgCount);
                    }
                }

                if (!string.IsNullOrWhiteSpace(configuration.CustomConfiguration.GetIdStatement))
                {
                    int questionMarkCount = configuration.CustomConfiguration.GetIdStatement.Count(c => c == '?');
                    // At most one placeholder is allowed here.
                    if (questionMarkCount > 1)
                    {
                        yield return new ValidationFinding(failureType, Strings.Configuration, Strings.GetIdStatement, Strings.Configuration, Strings.ErrorCfgArgCount);
                    }
                }

                if (objType?.RealObjectType ?? false)
                {
                    if (!string.IsNullOrWhiteSpace(configuration.CustomConfiguration.DeleteStatement))
                    {
                        int questionMarkCount = configuration.CustomConfiguration.DeleteStatement.Count(c => c == '?');
                        // Exactly one placeholder, for the ID of the object being deleted, is
                        // allowed.
                        if (questionMarkCount != 1)
                        {
                            yield return new ValidationFinding(failureType, Strings.Configuration, Strings.DeleteStatement, Strings.Configuration, Strings.ErrorCfgArgCount);
                        }
                    }
                    else
                    {
                        // No delete statement only produces an informational note.
                        yield return new ValidationFinding(ValidationFindingType.Information, Strings.Configuration, Strings.DeleteStatement, Strings.Configuration, Strings.NoDeleteInfo);
                    }
                }
            }
        }
    }
}
