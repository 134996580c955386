/*
 * Works out an object's class from the class value already in a metadata request or, when the
 * custom configuration asks for it, from the Smart Classifier application extension. TryGetClassId
 * drives the flow. It first reads the configured classification property (or the built-in Class
 * property) through TryGetClassIdFromMetadata, then calls TryGetClassIdFromSmartClassifier when
 * needed. A successful classifier run adds its chosen suggestion to the MetadataResult. When the
 * class was not already known, the run also removes the old classification value from the request.
 * Classifier calls are serialized per service instance through a shared lock.
 */
using System;
using System.Linq;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.Extensibility.IntelligenceServices.Exceptions;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// Class used for determining the class of a specific object
    /// </summary>
    public class ClassifierService
    {
        /// <summary>
        /// Alias and configuration name used to look up the Smart Classifier extension; if no
        /// extension is found, classification returns false instead of throwing.
        /// </summary>
        private static readonly string SmartClassifierApplicationExtensionAlias = "MF_SMART_CLASSIFIER";
        private static readonly string SmartClassifierApplicationExtensionConfig = "all";
        /// <summary>
        /// Lookup ID of the unmanaged object class; on the built-in Class property it counts as no
        /// class, so classification still runs.
        /// </summary>
        private const int UnmanagedObjectClassId = -107;

        private readonly SynenixMetadataApplication application;
        private readonly ILogger logger;
        /// <summary>
        /// Minimum confidence a suggestion must reach to be chosen; it is also the floor in the
        /// selection comparison, so a lower-confidence fallback cannot lower the bar for later
        /// suggestions.
        /// </summary>
        private readonly double smartClassifierConfidence = 0.85;
        /// <summary>
        /// Per-instance lock held across each Smart Classifier invocation made through this
        /// service.
        /// </summary>
        private readonly object objectLock = new object();

        /// <summary>
        /// Default constructor. Creates an instance of the class.
        /// </summary>
        /// <param name="application">The application instance.</param>
        internal ClassifierService(SynenixMetadataApplication application)
        {
            this.application = application;
            this.logger = LogManager.GetLogger<ClassifierService>();
        }

        /// <summary>
        /// Gets the class id for the given request.
        /// </summary>
        /// <param name="operationContext">The operation context.</param>
        /// <param name="request">The request for metadata.</param>
        /// <param name="classId">Identifier for the class.</param>
        /// <returns><c>True</c> if id was found; otherwise <c>False</c>.</returns>
        public bool TryGetClassId(
            IOperationContext operationContext,
            MetadataRequest request,
            MetadataResult metadataResult,
            SynenixMetadataConfiguration customConfiguration,
            out int classId)
        {
            var classIdFromMetaData = -2;
            // Falls back to the built-in Class property when no custom classification property is
            // configured.
            var effectiveClassificationPropertyDefId = customConfiguration?.ClassificationProperty?.ID
                ?? (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass;

            // Classification counts as instructed when any additional property configuration has
            // class restrictions or targets the classification property itself; a null
            // configuration or list gives false.
            var classificationInstructed = customConfiguration?.AdditionalPropertyConfigurations
                    ?.Any(apc =>
                        apc.ClassRestrictions.Any()
                        || apc.Property.ID == effectiveClassificationPropertyDefId) == true;

            // On failure, classIdFromMetaData still holds any lookup ID that was read (for example
            // 0 on the built-in Class property), and the reset check below depends on it.
            if (!TryGetClassIdFromMetadata(request.ExistingMetadata, effectiveClassificationPropertyDefId, out classIdFromMetaData))
            {
                logger.Info($"Class not found in existing metadata.");

                // Only attempt classification when instructed to.
                if (!classificationInstructed)
                {
                    logger.Trace($"Class not available in existing metadata and classification not required as ",
                        $"there is no class restrictions or class property instruction.");
                    classId = -2;
                    return false;
                }

                var stopWatch = Stopwatch.StartNew();
                if (!TryGetClassIdFromSmartClassifier(operationContext, request, metadataResult, customConfiguration, out classId))
                {
                    // If class has been explicitly reset through earlier rules, respect it even when classification is not possible.
                    if (classIdFromMetaData == 0)
                    {
                        // A class explicitly set to 0 is passed back as 0, still with false, so
                        // callers can tell a reset apart from an unknown class (-2).
                        classId = 0;
                        return false;
                    }

                    logger.Trace($"Class not available or determined by Smart Classifier.");
                    classId = -2;
                    return false;
                }

                // Remove older class; we'll only use the result from Smart Classifier.
                var classIndex = request.ExistingMetadata.IndexOf(effectiveClassificationPropertyDefId);
                // The removed value is the one TryGetClassIdFromMetadata rejected (for example 0
                // or -3), so it does not travel alongside the classifier's result.
                if (classIndex >= 0)
                {
                    request.ExistingMetadata.Remove(classIndex);
                }

                logger.Debug($"{nameof(TryGetClassIdFromSmartClassifier)} took ",
                    $"{stopWatch.ElapsedMilliseconds}ms");
                stopWatch.Stop();

            }
            else
            {
                classId = classIdFromMetaData;
                // The class came from existing metadata; when classification is instructed the
                // Smart Classifier suggestion is still added to the result.
                if (classificationInstructed)
                {
                    // The returned class ID is discarded, and a classifier failure does not change
                    // the true result; only the suggestion it adds to metadataResult is used.
                    TryGetClassIdFromSmartClassifier(operationContext, request, metadataResult, customConfiguration, out _);
                }
            }

            // True means classId came from existing metadata or from the classifier; every false
            // path sets classId to -2 except the reset case, which sets 0.
            return true;
        }

        /// <summary>
        /// Tries to get the class id from the existing metadata.
        /// </summary>
        /// <param name="propertyValues">The existing property values.</param>
        /// <param name="classId">The class id.</param>
        /// <returns><c>True</c> if id was found; <c>False</c> otherwise.</returns>
        public static bool TryGetClassIdFromMetadata(PropertyValues propertyValues, int classPropertyId, out int classId)
        {
            // -2 is the not-found value that callers and the checks below compare against.
            classId = -2;

            PropertyValue classPropertyValue = null;
            // Only the first property value with the requested property definition is considered.
            foreach (PropertyValue propertyValue in propertyValues)
            {
                if (propertyValue.PropertyDef == classPropertyId)
                {
                    classPropertyValue = propertyValue;
                    break;
                }
            }

            var hasExistingClass = classPropertyValue != null
                && !classPropertyValue.Value.IsNULL()
                && !classPropertyValue.Value.IsUninitialized();

            if (hasExistingClass)
            {
                // classId is set whenever a value exists, even when the checks below then return
                // false; TryGetClassId reads it to detect a class reset to 0.
                classId = classPropertyValue.Value.GetLookupID();
            }

            // When the configured classification property is not the built-in Class property,
            // only a present non-null/non-uninitialized value counts as found.
            if (classPropertyId != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass)
            {
                return hasExistingClass;
            }

            // Built-in Class property: lookup IDs -2/-3, the unmanaged object class and 0
            // are treated as not-found so classification still runs.
            return hasExistingClass
                && classId != -2
                && classId != -3
                && classId != UnmanagedObjectClassId
                && classId != 0;
        }

        /// <summary>
        /// Gets the metadata from SmartClassifier.
        /// </summary>
        /// <param name="operationContext">The operation context.</param>
        /// <param name="request">The request for metadata.</param>
        /// <param name="classId">The class id.</param>
        /// <returns><c>True</c> if id was found; <c>False</c> otherwise.</returns>
        bool TryGetClassIdFromSmartClassifier(
            IOperationContext operationContext,
            MetadataRequest request,
            MetadataResult metaDataResult,
            SynenixMetadataConfiguration synenixMetadataConfiguration,
            out int classId)
        {
            logger.Info($"Attempting to invoke Smart Classifier to get class.");

            // Only suggestions from this value list are accepted: the list behind the configured
            // classification property, or the built-in classes list when none is configured.
            var valuelistId = synenixMetadataConfiguration?.ClassificationProperty != null
                ? application.ApplicationContext.PermanentVault
                    .PropertyDefOperations.GetPropertyDef(synenixMetadataConfiguration
                        .ClassificationProperty.ID).ValueList
                : (int)MFBuiltInValueList.MFValueListClasses;

            // Stays -2 unless a best suggestion is chosen; the final return is derived from it, so
            // exception and empty-response paths report false.
            classId = -2;
            var stopWatch = new Stopwatch();

            try
            {
                var smartClassifierApplicationExtension = application.ApplicationContext.ServerAccess.ApplicationExtensions
                    .GetApplicationExtensionByAlias<IMetadataExtractorComponent>(
                        SmartClassifierApplicationExtensionAlias,
                        SmartClassifierApplicationExtensionConfig);

                if (smartClassifierApplicationExtension == null)
                {
                    logger.Debug($"Unable to use Smart Classifier to determine class; application extension ",
                        $"with alias {SmartClassifierApplicationExtensionAlias} not found.");
                    return false;
                }

                IMetadataExtractorComponent smartClassifier = (IMetadataExtractorComponent)smartClassifierApplicationExtension;

                // Because the lock covers both ExtractMetadata and the selection loop, concurrent
                // callers of this instance wait for each other's full classifier run.
                lock (objectLock)
                {
                    logger.Trace($"Invoking Smart Classifier to get class.");
                    stopWatch.Start();
                    var response = smartClassifier.ExtractMetadata(operationContext, request, new OperationOptions());
                    var duration = stopWatch.Elapsed;
                    logger.Trace($"Smart Classifier returned {response.Suggestions.Count} results.");
                    if (response.Suggestions.Count > 0)
                    {
                        // Starting at the 0.85 floor means the first accepted suggestion must
                        // reach that confidence.
                        var maxConfidence = smartClassifierConfidence;
                        VaultReferenceMetadataSuggestion bestSuggestion = null;
                        foreach (var suggestion in response.Suggestions)
                        {
                            var vaultReferenceSuggestion = suggestion as VaultReferenceMetadataSuggestion;

                            if (vaultReferenceSuggestion != null)
                            {
                                // Suggestions from another value list are only logged, so the
                                // unclassified fallback below can apply only when the accepted
                                // list is the built-in classes list.
                                if (vaultReferenceSuggestion.ObjId.Type != valuelistId)
                                {
                                    logger.Trace($"Value list item {vaultReferenceSuggestion.ObjId.ID} from value list ",
                                        $"{vaultReferenceSuggestion.ObjId.Type} skipped since it is not valid for the configured ",
                                        $"classification property ",
                                        $"value list {valuelistId}");
                                }
                                else
                                {
                                    logger.Trace($"Value list item {vaultReferenceSuggestion.ObjId.ID} from value list ",
                                       $"{vaultReferenceSuggestion.ObjId.Type} suggested with confidence = {vaultReferenceSuggestion.Confidence}");

                                    // Math.Max keeps the bar at 0.85 after the unclassified
                                    // fallback has set maxConfidence lower. For example, with
                                    // class 0 at 0.40 and then class 5 at 0.90, the first becomes
                                    // the fallback with maxConfidence 0.40. The second passes
                                    // because 0.90 >= 0.85, and it replaces the first. With >=, a
                                    // later suggestion of equal confidence replaces an earlier
                                    // one.
                                    if (suggestion.Confidence >= Math.Max(maxConfidence, smartClassifierConfidence))
                                    {
                                        bestSuggestion = vaultReferenceSuggestion;
                                        maxConfidence = (double)vaultReferenceSuggestion.Confidence;
                                    }
                                    else if (bestSuggestion == null && vaultReferenceSuggestion.ObjId.Type == (int)MFBuiltInValueList.MFValueListClasses
                                        && vaultReferenceSuggestion.ObjId.ID == 0)
                                    {
                                        // An unclassified document suggestion is kept while no confident suggestion has been found.
                                        bestSuggestion = vaultReferenceSuggestion;
                                        maxConfidence = (double)vaultReferenceSuggestion.Confidence;
                                    }
                                }
                            }
                            else if (suggestion is TextValueMetadataSuggestion)
                            {
                                // Text suggestions are logged and ignored; they never become the
                                // class.
                                logger.Warn($"Smart Classifier returned an outdated TextValueMetadataSuggestion");
                            }
                            else
                            {
                                logger.Warn($"Smart Classifier returned ",
                                    $"an invalid suggestion type: {suggestion.GetType()}");
                            }
                        }

                        // Reached when no suggestion passed the confidence bar and no unclassified
                        // fallback was seen.
                        if (bestSuggestion == null)
                        {
                            logger.Trace($"Smart Classifier failed to suggest a valid class.");
                            return false;
                        }

                        // A chosen unclassified suggestion gives classId 0, which counts as
                        // success because only -2 means failure.
                        classId = bestSuggestion.ObjId.ID;

                        logger.Info($"Best suggestion returned from Smart Classifier: Class={classId}, ",
                            $"Confidence={maxConfidence}");

                        // Adding to the caller's result is how TryGetClassId still reports a
                        // suggestion when the class came from existing metadata.
                        metaDataResult.Suggestions.Add(bestSuggestion);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are only logged, by kind, and never rethrown; the method then reports
                // failure unless classId had already been set.
                if (e is InvalidComObjectException)
                {
                    this.logger.Debug($"COM error. {e}");
                }
                else if (e is IntelligenceServiceConfigurationException)
                {
                    logger.Error($"Couldn't find class for object. Smart Classifier Background Tasks not ",
                        $"configured.");
                }
                else
                {
                    logger.Warn($"Couldn't find class for object. {e}");
                }
            }

            return classId != -2;
        }
    }
}
