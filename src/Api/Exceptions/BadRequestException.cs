/*
 * Builds a 400 response body from MVC model state; it is an ApiResult, not an Exception, and sets
 * a fixed code and message before copying the model-state entries.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace telmeRex.Common.Api.Exceptions
{
    public class BadRequestException : ApiResult<ErrorDetails>
    {
        public BadRequestException(ActionContext context) {
            Message = "One or more validation errors occurred.";
            Code = "400.0";
            Details = new ErrorDetails() { Errors = new Dictionary<string, string[]>() };

            // Every ModelState key is copied, including valid ones, which get an empty array; keys
            // are unique, so Add never collides.
            foreach (var modelState in context.ModelState)
            {
                Details.Errors.Add(modelState.Key, modelState.Value.Errors.Select(e => e.ErrorMessage).ToArray());
            }
        }
    }
}
