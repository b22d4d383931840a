/*
 * Carries a remote command's output or error text, an error flag and the last controller line.
 */
namespace RALBETO.Updater
{
    public class UpdateResponse
    {
        public UpdateResponse(string content)
        {
            Content = content;
        }

        public string Content { get; set; }
        public string ControllerMessage { get; set; }
        public bool HasError { get; set; }
    }
}
