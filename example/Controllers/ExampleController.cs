/*
 * Does a service's part with the library: checks a nutrition set under limits fixed here, and
 * downloads an image from a URL and answers its bytes.
 */
using Microsoft.AspNetCore.Mvc;
using telmeRex.Common.Api;
using telmeRex.Common.Api.Exceptions;
using telmeRex.Common.Images;
using telmeRex.Common.Nutrition;

namespace telmeRex.Common.Example.Controllers
{
    [ApiController]
    public class ExampleController : ControllerBase
    {
        private static readonly NutritionHelper _nutritionHelper = new NutritionHelper(caloriesMaxIntegerPart: 9999, macroMaxIntegerPart: 999, decimalPlaces: 2);

        [HttpPost("nutrition")]
        public IActionResult Nutrition(NutritionRaws raws)
        {
            if (!_nutritionHelper.TryGetSet(raws, out NutritionValues values))
            {
                ModelState.AddModelError(nameof(NutritionRaws), "The nutrition figures are not valid.");
                return BadRequest(new BadRequestException(ControllerContext));
            }

            return Ok(new ApiResult<NutritionValues> { Code = "200.0", Details = values });
        }

        [HttpGet("image")]
        public IActionResult Image(Uri url)
        {
            ImageStoreModel image = ImageStoreModel.DownloadImage(url);

            return File(image.Data, image.MimeType, image.FullName);
        }
    }
}
