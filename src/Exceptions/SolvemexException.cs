/*
 * Exception that carries a list of error messages and an HTTP status code, which is 400 Bad
 * Request unless a constructor sets it.
 */
using System.Net;

namespace Solvemex.Campus.Common.Exceptions;

public class SolvemexException : Exception
{
    public List<string> Errors { get; set; } = new List<string>();
    public HttpStatusCode statusCode { get; set; } = HttpStatusCode.BadRequest;

    /// <summary>
    /// Message is the list joined with a comma and a space, so ["A","B"] gives "A, B". Errors keeps
    /// the caller's list object itself.
    /// </summary>
    public SolvemexException(List<string> errors)
        : base(string.Join(", ", errors))
    {
        Errors = errors;
    }

    public SolvemexException(List<string> errors, HttpStatusCode statusCode)
        : base(string.Join(", ", errors))
    {
        Errors = errors;
        this.statusCode = statusCode;
    }

    /// <summary>
    /// The message is added to the empty default list, so Errors starts with exactly one item.
    /// </summary>
    public SolvemexException(string message)
        : base(message)
    {
        Errors.Add(message);
    }

    public SolvemexException(string message, HttpStatusCode statusCode)
        : base(message)
    {
        Errors.Add(message);
        this.statusCode = statusCode;
    }
}
