using System.Net;

namespace Solvemex.Campus.Common.Abstractions;

/// <summary>
/// Body of an error answer: the HTTP status and the messages that explain it.
/// </summary>
public class ApiResponseBase
{
    public HttpStatusCode StatusCode { get; set; }
    public List<string> Errors { get; set; } = new List<string>();
}
