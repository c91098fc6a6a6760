/*
 * Generic API response envelope holding a code, a message and typed details.
 */
namespace telmeRex.Common.Api
{
    public class ApiResult<T>
    {
        public string? Code { get; set; }

        public string? Message { get; set; }

        public T? Details { get; set; }
    }
}
