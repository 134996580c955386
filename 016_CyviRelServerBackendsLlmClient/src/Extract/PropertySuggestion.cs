using CyviRel.ServerBackends.Common.Model;
using System;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// One value the service suggests for a property; only the member matching
    /// <see cref="DataType"/> carries the value.
    /// </summary>
    public class PropertySuggestion
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public PropertyDataType DataType { get; set; }
        public double Confidence { get; set; }
        public string Reasoning { get; set; }
        public string TextData { get; set; }
        public long? IntegerData { get; set; }
        public double? RealData { get; set; }
        public DateTime? DateData { get; set; }
        public bool? BooleanData { get; set; }
        public int? ValueListId { get; set; }
        public int? ValueListItemId { get; set; }

        /// <summary>
        /// Instruction the service proposes for a property it discovered.
        /// </summary>
        public string Instruction { get; set; }

        public string ContentType { get; set; }
    }
}
