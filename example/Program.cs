/*
 * Starts the example service: MVC controllers, with the library's BadRequestException as the body
 * of every 400 that a request which does not bind gets.
 */
using Microsoft.AspNetCore.Mvc;
using telmeRex.Common.Api.Exceptions;

namespace telmeRex.Common.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllers().ConfigureApiBehaviorOptions(options =>
                options.InvalidModelStateResponseFactory = context => new BadRequestObjectResult(new BadRequestException(context)));

            var app = builder.Build();
            app.MapControllers();
            app.Run();
        }
    }
}
