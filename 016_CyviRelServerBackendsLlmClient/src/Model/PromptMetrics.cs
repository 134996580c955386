/*
 * Holds one prompt's record in plain settable properties (model, texts, token counts, cost,
 * timing, error details); nothing here computes or checks them.
 */
using CyviRel.ServerBackends.Llm.Client.Model;
namespace CyviRel.ServerBackends.Llm.Client.Model
{
    public class PromptMetrics
    {
        public PromptMetrics()
        {
        }

        public string Model { get; set; }
        public string Prompt { get; set; }
        public string Completion { get; set; }
        public int InvocationCount { get; set; }
        public int PromptTokens { get; set; }
        /// <summary>
        /// Nullable, unlike PromptTokens, so an absent completion count stays distinct from zero.
        /// </summary>
        public int? CompletionTokens { get; set; }
        public double Cost { get; set; }
        public long RequestTimeMillis { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorCode { get; set; }
    }
}
