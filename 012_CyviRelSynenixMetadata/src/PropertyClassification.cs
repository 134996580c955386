/*
 * Matches a free-text label against a catalog of vault properties and defines the types that carry
 * the outcome. PropertyNameMatcher normalizes both sides and first tries exact equality against
 * each property's name and aliases. Otherwise it scores abbreviation-expanded forms by Levenshtein
 * similarity against separate name and alias thresholds, returning a PropertyMatchResult.
 * VaultProperty is the catalog item the matcher reads, and PropertyClassification is an immutable
 * record of a resolved property, effective class ID and match kind.
 */
using System.Collections.Generic;
using System.Text;
using CyviRel.SynenixMetadata.Configuration;

namespace CyviRel.SynenixMetadata
{
    /// <summary>A minimal view of a vault property for catalog matching.</summary>
    internal sealed class VaultProperty
    {
        public VaultProperty(int id, string name, IEnumerable<string> aliases)
        {
            Id = id;
            Name = name;
            // Aliases are copied into a new list, so later changes to the caller's sequence do not
            // reach this property; null becomes an empty list.
            Aliases = aliases != null ? new List<string>(aliases) : new List<string>();
        }

        public int Id { get; }
        public string Name { get; }
        public IReadOnlyList<string> Aliases { get; }
    }

    /// <summary>The result of matching one catalog entry name against the property catalog.</summary>
    internal sealed class PropertyMatchResult
    {
        /// <summary>
        /// Shared result with score 0; FindBestMatch replaces its best only on a strictly higher
        /// score, so a property scoring 0 never displaces it.
        /// </summary>
        public static PropertyMatchResult NoMatch { get; } = new PropertyMatchResult(PropertyMatchKind.None, 0, 0d);

        public PropertyMatchResult(PropertyMatchKind kind, int propertyDefId, double score)
        {
            Kind = kind;
            PropertyDefId = propertyDefId;
            Score = score;
        }

        public PropertyMatchKind Kind { get; }
        public int PropertyDefId { get; }
        public double Score { get; }
    }

    /// <summary>
    /// Normalizes a label (lower-case, split into words at separators) and matches it against the
    /// property catalog: exact normalized equality on the name or any alias wins; otherwise the
    /// highest similarity that reaches the configured threshold is used. Abbreviations are expanded
    /// with the configured mappings before comparison.
    /// </summary>
    internal sealed class PropertyNameMatcher
    {
        /// <summary>
        /// Separate minimum similarities for names and aliases; a similarity below the applicable
        /// one is scored as 0.
        /// </summary>
        private readonly double nameThreshold;
        private readonly double aliasThreshold;
        private readonly IReadOnlyDictionary<string, string> abbreviations;

        public PropertyNameMatcher(
            double nameSimilarityThreshold,
            double aliasSimilarityThreshold,
            IEnumerable<AbbreviationMapping> abbreviationMap)
        {
            this.nameThreshold = nameSimilarityThreshold;
            this.aliasThreshold = aliasSimilarityThreshold;
            this.abbreviations = BuildAbbreviationLookup(abbreviationMap);
        }

        /// <summary>Matches a catalog entry name/label against the catalog.</summary>
        public PropertyMatchResult FindBestMatch(string candidateName, IReadOnlyList<VaultProperty> catalog)
        {
            // A null catalog, or a null or whitespace-only label, returns NoMatch without
            // scanning.
            if (catalog == null || string.IsNullOrWhiteSpace(candidateName))
            {
                return PropertyMatchResult.NoMatch;
            }

            // Exact checks compare the unexpanded normalized label, while semantic scoring uses
            // the expanded form, so an abbreviation alone never gives an Exact match.
            string normalized = NormalizeBasic(candidateName);
            string candidateExpanded = ExpandAbbreviations(normalized);
            var best = PropertyMatchResult.NoMatch;

            foreach (var property in catalog)
            {
                string propertyNameNormalized = NormalizeBasic(property.Name);
                // The first property in catalog order whose normalized name or alias equals the
                // label wins at once with score 1, even if an earlier property already has a
                // semantic score. An empty normalized name, such as from "--", never matches.
                if (propertyNameNormalized.Length > 0 && propertyNameNormalized == normalized)
                {
                    return new PropertyMatchResult(PropertyMatchKind.Exact, property.Id, 1d);
                }

                foreach (string alias in property.Aliases)
                {
                    string aliasNormalized = NormalizeBasic(alias);
                    if (aliasNormalized.Length > 0 && aliasNormalized == normalized)
                    {
                        return new PropertyMatchResult(PropertyMatchKind.Exact, property.Id, 1d);
                    }
                }

                double score = BestSemanticScore(candidateExpanded, property);
                // Ties keep the earlier property. A semantic score of 1 from equal expanded forms
                // (for example "tel" against "Telephone" with a tel mapping) lets the scan
                // continue, so a later exact match still replaces it.
                if (score > best.Score)
                {
                    best = new PropertyMatchResult(PropertyMatchKind.Semantic, property.Id, score);
                }
            }

            return best;
        }

        private double BestSemanticScore(string candidateExpanded, VaultProperty property)
        {
            // The highest of the name score and every alias score is kept, each tested against its
            // own threshold.
            double score = SemanticScore(candidateExpanded, property.Name, nameThreshold);
            foreach (string alias in property.Aliases)
            {
                double aliasScore = SemanticScore(candidateExpanded, alias, aliasThreshold);
                if (aliasScore > score)
                {
                    score = aliasScore;
                }
            }

            return score;
        }

        private double SemanticScore(string candidateExpanded, string target, double threshold)
        {
            // A target that normalizes to empty scores 0 instead of being compared.
            string targetExpanded = ExpandAbbreviations(NormalizeBasic(target));
            if (targetExpanded.Length == 0)
            {
                return 0d;
            }

            if (targetExpanded == candidateExpanded)
            {
                return 1d;
            }

            double similarity = Similarity(candidateExpanded, targetExpanded);
            // Example: "adress" against "address" has distance 1 and longer length 7, so
            // similarity is 1 - 1/7 ≈ 0.857; it is kept at threshold 0.8 and reported as 0 at 0.9.
            return similarity >= threshold ? similarity : 0d;
        }

        private static IReadOnlyDictionary<string, string> BuildAbbreviationLookup(IEnumerable<AbbreviationMapping> abbreviationMap)
        {
            // Keys and expansions are both passed through NormalizeBasic and compared ordinally,
            // so they line up with the words produced during matching.
            var lookup = new Dictionary<string, string>(System.StringComparer.Ordinal);
            if (abbreviationMap == null)
            {
                return lookup;
            }

            foreach (var mapping in abbreviationMap)
            {
                // Null mappings, and mappings whose abbreviation or expansion normalizes to empty,
                // are skipped.
                if (mapping == null)
                {
                    continue;
                }

                string abbreviation = NormalizeBasic(mapping.Abbreviation);
                string expansion = NormalizeBasic(mapping.Expansion);
                if (abbreviation.Length == 0 || expansion.Length == 0)
                {
                    continue;
                }

                // For a duplicate abbreviation the first mapping wins and later ones are ignored.
                if (!lookup.ContainsKey(abbreviation))
                {
                    lookup.Add(abbreviation, expansion);
                }
            }

            return lookup;
        }

        /// <summary>
        /// Lower-cases the letters and digits and replaces every run of other characters with a
        /// single space, so "street_address" and "Street Address" both normalize to "street address".
        /// </summary>
        private static string NormalizeBasic(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }

            // Break the letter and digit content into whitespace-separated words at every
            // non-alphanumeric boundary.
            var result = new StringBuilder(value.Length);
            bool pendingBreak = false;
            foreach (char c in value)
            {
                if (char.IsLetterOrDigit(c))
                {
                    // Leading separators add no space because the builder is still empty, and
                    // trailing ones add nothing because no letter follows; for example " -Tel.No-
                    // " gives "tel no".
                    if (pendingBreak && result.Length > 0)
                    {
                        result.Append(' ');
                    }

                    pendingBreak = false;
                    result.Append(char.ToLowerInvariant(c));
                }
                else
                {
                    pendingBreak = true;
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Replaces each whitespace-separated word of the already-normalized string with its
        /// expansion when it matches a configured abbreviation (e.g. "tel" -> "telephone").
        /// </summary>
        private string ExpandAbbreviations(string normalizedBasic)
        {
            if (normalizedBasic.Length == 0 || abbreviations.Count == 0)
            {
                return normalizedBasic;
            }

            // Words are looked up one at a time, so only single-word keys can match. An expansion
            // is inserted as it is and not expanded again; for example, with tel→telephone and
            // no→number, "tel no" becomes "telephone number".
            var words = normalizedBasic.Split(new[] { ' ' });
            var result = new StringBuilder(normalizedBasic.Length);
            foreach (var word in words)
            {
                if (word.Length == 0)
                {
                    continue;
                }

                string expanded = abbreviations.TryGetValue(word, out var mapped) ? mapped : word;
                if (expanded.Length == 0)
                {
                    continue;
                }

                if (result.Length > 0)
                {
                    result.Append(' ');
                }

                result.Append(expanded);
            }

            return result.ToString();
        }

        /// <summary>Edit-distance based normalized similarity (0 = unrelated, 1 = identical).</summary>
        private static double Similarity(string a, string b)
        {
            if (a == b)
            {
                return 1d;
            }

            if (a.Length == 0 || b.Length == 0)
            {
                return 0d;
            }

            int distance = LevenshteinDistance(a, b);
            int maxLength = System.Math.Max(a.Length, b.Length);
            // Distance never exceeds the longer length, so the result stays between 0 and 1; for
            // example "kitten" and "sitting" give 1 - 3/7 ≈ 0.571.
            return 1d - (double)distance / maxLength;
        }

        /// <summary>Two-row dynamic-programming Levenshtein edit distance between two strings.</summary>
        private static int LevenshteinDistance(string a, string b)
        {
            // Entry j of a row holds the cost of turning the first i characters of a into the
            // first j of b; the starting row is j insertions.
            var previousRow = new int[b.Length + 1];
            var currentRow = new int[b.Length + 1];
            for (int j = 0; j <= b.Length; j++)
            {
                previousRow[j] = j;
            }

            for (int i = 1; i <= a.Length; i++)
            {
                currentRow[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    int cost = a[i - 1] == b[j - 1] ? 0 : 1;
                    int deletion = previousRow[j] + 1;
                    int insertion = currentRow[j - 1] + 1;
                    int substitution = previousRow[j - 1] + cost;
                    currentRow[j] = System.Math.Min(System.Math.Min(deletion, insertion), substitution);
                }

                // After the swap, previousRow holds the row just computed, which is why the answer
                // is read from it; with an empty a the loop never runs and the result is b.Length.
                int[] swap = previousRow;
                previousRow = currentRow;
                currentRow = swap;
            }

            return previousRow[b.Length];
        }
    }

    /// <summary>The resolved post-abstraction document state, used to derive the export class override.</summary>
    internal sealed class PropertyClassification
    {
        /// <summary>
        /// Only stores the given values; ResolvedPropertyDefId may be null.
        /// </summary>
        public PropertyClassification(
            PropertyResolutionCase resolutionCase,
            int? resolvedPropertyDefId,
            int effectiveClassId,
            PropertyMatchKind matchKind)
        {
            Case = resolutionCase;
            ResolvedPropertyDefId = resolvedPropertyDefId;
            EffectiveClassId = effectiveClassId;
            MatchKind = matchKind;
        }

        public PropertyResolutionCase Case { get; }
        public int? ResolvedPropertyDefId { get; }
        public int EffectiveClassId { get; }
        public PropertyMatchKind MatchKind { get; }
    }
}
