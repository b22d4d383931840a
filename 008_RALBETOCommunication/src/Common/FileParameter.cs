/*
 * Holds the data for one file: a field name, a file name, content-disposition text and the raw
 * bytes. All four are passed in together through the constructor and stay settable afterward.
 */
using System.Net.Http;

namespace RALBETO.Communication.Common
{
    internal class FileParameter
    {
        public FileParameter(string name, string fileName, string contentDisposition, byte[] content)
        {
            this.Name = name;
            this.FileName = fileName;
            this.ContentDisposition = contentDisposition;
            this.Content = content;
        }

        public string Name { get; set; }

        public string FileName { get; set; }

        public string ContentDisposition { get; set; }

        public byte[] Content { get; set; }
    }
}
