/*
 * Maps each field key to its array of error messages for API error responses.
 */
namespace telmeRex.Common.Api
{
    public class ErrorDetails
    {
        public Dictionary<string, string[]>? Errors { get; set; }
    }
}
