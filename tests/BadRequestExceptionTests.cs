/*
 * Checks that BadRequestException copies every model-state key of a real ActionContext, a valid
 * key with an empty array.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Routing;
using telmeRex.Common.Api.Exceptions;

namespace telmeRex.Common.Tests
{
    /// <summary>
    /// Builds a real ActionContext whose model state holds one key with two errors and one key
    /// marked valid, then checks that the BadRequestException built from it keeps both keys, with
    /// their messages, under Details.Errors.
    /// </summary>
    public class BadRequestExceptionTests
    {
        [Fact]
        public void Constructor_CopiesEveryModelStateKeyWithItsMessages()
        {
            var context = new ActionContext(new DefaultHttpContext(), new RouteData(), new ActionDescriptor());
            context.ModelState.AddModelError("Calories", "Too high.");
            context.ModelState.AddModelError("Calories", "Not a number.");
            // Fats gets a value and a valid state but no error, which checks that a key with
            // nothing to report still appears.
            context.ModelState.SetModelValue("Fats", "1", "1");
            context.ModelState.MarkFieldValid("Fats");

            var result = new BadRequestException(context);

            Assert.Equal(new[] { "Too high.", "Not a number." }, result.Details!.Errors!["Calories"]);
            Assert.Empty(result.Details.Errors["Fats"]);
        }
    }
}
