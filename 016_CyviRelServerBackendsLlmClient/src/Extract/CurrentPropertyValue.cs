namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// A value the object already holds, as text.
    /// </summary>
    public class CurrentPropertyValue
    {
        public int PropertyId { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
