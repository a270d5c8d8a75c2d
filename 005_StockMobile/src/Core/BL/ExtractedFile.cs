/*
 * Pairs a file name with its text content, both given to the constructor and writable afterwards.
 */
namespace StockMobile.Core.BL
{
    public class ExtractedFile
    {
        public string Name { get; set; }
        public string Content { get; set; }

        public ExtractedFile(string name, string content)
        {
            this.Name = name;
            this.Content = content;
        }
    }
}
