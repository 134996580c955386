namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// One file of the document: its text, and its bytes when the processing mode sends them.
    /// </summary>
    public class ExtractFile
    {
        public string Extension { get; set; }
        public string Text { get; set; }
        public byte[] Content { get; set; }
    }
}
