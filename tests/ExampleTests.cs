/*
 * Drives the example service in memory, as a caller would: /nutrition with good, refused and
 * unbindable bodies, and /image with a PNG from the test's own image server.
 */
using System.Net;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using telmeRex.Common.Api;
using telmeRex.Common.Example;
using telmeRex.Common.Nutrition;

namespace telmeRex.Common.Tests
{
    public class ExampleTests : IClassFixture<WebApplicationFactory<Program>>, IClassFixture<ImageServer>
    {
        private readonly HttpClient _client;

        private readonly ImageServer _images;

        public ExampleTests(WebApplicationFactory<Program> factory, ImageServer images)
        {
            _client = factory.CreateClient();
            _images = images;
        }

        [Fact]
        public async Task Nutrition_AnswersValuesOrTheLibraryBadRequestBody()
        {
            // Proteins "12,345" uses a comma and three decimals; the service's helper keeps two,
            // so 12.345 rounds to 12.35, as the next assertion expects.
            var ok = await _client.PostAsJsonAsync("/nutrition", new NutritionRaws { Proteins = "12,345", Fats = "3.5", Carbohydrates = "40", Calories = "250", NutritionBasis = NutritionBasis.PerPortion });
            Assert.Equal(HttpStatusCode.OK, ok.StatusCode);
            var result = await ok.Content.ReadFromJsonAsync<ApiResult<NutritionValues>>();
            Assert.Equal(new NutritionValues(12.35m, 3.5m, 40m, 250m, NutritionBasis.PerPortion), result!.Details);

            // Refused by the helper: the action's own BadRequestException.
            var refused = await _client.PostAsJsonAsync("/nutrition", new NutritionRaws { Proteins = "-1", Fats = "1", Carbohydrates = "1", Calories = "1", NutritionBasis = NutritionBasis.PerPortion });
            var body = await refused.Content.ReadFromJsonAsync<ApiResult<ErrorDetails>>();
            Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            Assert.Equal("400.0", body!.Code);
            Assert.Equal("One or more validation errors occurred.", body.Message);
            // Assert.Contains returns the messages under the NutritionRaws key, and Assert.Single
            // demands exactly one, the one the action adds.
            Assert.Single(Assert.Contains(nameof(NutritionRaws), body.Details!.Errors!));

            // Not bound: the registered InvalidModelStateResponseFactory.
            var unbound = await _client.PostAsync("/nutrition", new StringContent("{\"nutritionBasis\":\"x\"}", null, "application/json"));
            body = await unbound.Content.ReadFromJsonAsync<ApiResult<ErrorDetails>>();
            Assert.Equal(HttpStatusCode.BadRequest, unbound.StatusCode);
            Assert.Equal("400.0", body!.Code);
            Assert.NotEmpty(Assert.Contains("$.nutritionBasis", body.Details!.Errors!));
        }

        [Fact]
        public async Task Image_AnswersTheDownloadedPngWithItsFileName()
        {
            // The image server's URL is escaped so that its colon and slashes stay inside the
            // single url query value.
            var response = await _client.GetAsync("/image?url=" + Uri.EscapeDataString(_images.Url("/png").ToString()));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("image/png", response.Content.Headers.ContentType!.MediaType);
            Assert.Equal("default-image.png", response.Content.Headers.ContentDisposition!.FileName);
            Assert.Equal(ImageServer.Png, await response.Content.ReadAsByteArrayAsync());
        }
    }
}
