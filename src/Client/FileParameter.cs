using System.IO;

namespace RenvaVan.Client
{
    /// <summary>
    /// Represents a file passed to or received from the API: its name, its content type and its
    /// content.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// The filename
        /// </summary>
        public string Name { get; set; } = "no_name_provided";

        /// <summary>
        /// The content type of the file
        /// </summary>
        public string ContentType { get; set; } = "application/octet-stream";

        /// <summary>
        /// The content of the file
        /// </summary>
        public Stream Content { get; set; }

        /// <summary>
        /// Construct a FileParameter just from the contents.
        /// </summary>
        /// <param name="content"></param>
        public FileParameter(Stream content)
        {
            Content = content;
        }

        /// <summary>
        /// Construct a FileParameter from name and content.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="content"></param>
        public FileParameter(string filename, Stream content)
        {
            Name = filename;
            Content = content;
        }

        /// <summary>
        /// Construct a FileParameter from name and content.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="contentType"></param>
        /// <param name="content"></param>
        public FileParameter(string filename, string contentType, Stream content)
        {
            Name = filename;
            ContentType = contentType;
            Content = content;
        }
    }
}
