using System.Collections.Generic;
using System.Net.Http;

namespace RALBETO.Communication.Common;
internal class ServiceRequest
{
    public HttpMethod Method { get; }

    /// <summary>
    /// Request path can insert std parameters.
    /// Sample:
    ///  /manufacturer/customer/product/item/{ownerId}/{name}
    /// The method WebServiceClient SendRequest(...) will convert std path parameters to real value.
    /// </summary>
    public string Url { get; }
    /// <summary>
    /// The body object is stored as given; turning it into content is left to whoever sends the
    /// request.
    /// </summary>
    public object BodyContent { get; set; }
    public string ContentType { get; set; }
    public string ContentDisposition { get; set; }
    /// <summary>
    /// Duplicate names are kept in order, because each Add appends a pair rather than replacing an
    /// existing one.
    /// </summary>
    public List<KeyValuePair<string, string>> QueryParams { get; private set; }
    public List<KeyValuePair<string, string>> PostParams { get; private set; }
    public List<KeyValuePair<string, string>> HeaderParams { get; private set; }
    public List<KeyValuePair<string, string>> PathParams { get; private set; }
    public List<FileParameter> FileParams { get; private set; }

    /// <summary>
    /// Both short constructors leave every parameter list empty rather than null, so callers may
    /// add to them straight away.
    /// </summary>
    public ServiceRequest(HttpMethod method, string path) : this(method, path, null, null, null, null, null, null)
    {
    }

    /// <summary>
    /// The content type is passed by position as the ninth argument; inserting a new optional
    /// parameter before it would silently shift it.
    /// </summary>
    public ServiceRequest(HttpMethod method, string path, string contentType) : this(method, path, null, null, null, null, null, null, contentType)
    {
    }

    public ServiceRequest(
        HttpMethod method,
        string path,
        List<KeyValuePair<string, string>> queryParams = null,
        object bodyContent = null,
        List<KeyValuePair<string, string>> headerParams = null,
        List<KeyValuePair<string, string>> postParams = null,
        List<KeyValuePair<string, string>> pathParams = null,
        List<FileParameter> fileParams = null,
        string contentType = null,
        string contentDisposition = null)
    {
        Method = method;
        Url = path;
        ContentType = contentType;
        ContentDisposition = contentDisposition;
        BodyContent = bodyContent;
        // A null list is replaced with a new empty list, so the Add helpers below never meet null
        // and the setters stay private.
        QueryParams = queryParams ?? [];
        PostParams = postParams ?? [];
        HeaderParams = headerParams ?? [];
        PathParams = pathParams ?? [];
        FileParams = fileParams ?? [];
    }

    /// <summary>
    /// Add a HTTP header to the request.
    /// </summary>
    public void AddHeaderParameter(string name, string value) => HeaderParams.Add(new KeyValuePair<string, string>(name, value));

    /// <summary>
    /// Add a HTTP POST parameter to the request.
    /// </summary>
    public void AddPostParameter(string name, string value) => PostParams.Add(new KeyValuePair<string, string>(name, value));

    /// <summary>
    /// Add a HTTP query parameter to the request.
    /// </summary>
    public void AddQueryParameter(string name, string value) => QueryParams.Add(new KeyValuePair<string, string>(name, value));

    /// <summary>
    /// Add a parameter to be inserted into the path.
    /// </summary>
    public void AddPathParameter(string name, string value) => PathParams.Add(new KeyValuePair<string, string>(name, value));

    /// <summary>
    /// Add a file as part of form posting.
    /// </summary>
    public void AddFileParameter(string name, string fileName, string contentDisposition, byte[] content) => FileParams.Add(new FileParameter(name, fileName, contentDisposition, content));
}
