/*
 * Checks what ImageStoreModel derives from its extension, and DownloadImage against the test's own
 * image server: the bytes with a dotted extension, then its error paths.
 */
using System.Net;
using telmeRex.Common.Images;

namespace telmeRex.Common.Tests
{
    /// <summary>
    /// Constructs ImageStoreModel directly to check how the extension and Guid give Type, MimeType
    /// and FullName. It then calls DownloadImage on URLs of the shared ImageServer fixture, once
    /// for the PNG and once for each of the three ways a download is refused, each of which has its
    /// own exception type.
    /// </summary>
    public class ImageStoreModelTests : IClassFixture<ImageServer>
    {
        private readonly ImageServer _images;

        public ImageStoreModelTests(ImageServer images)
        {
            _images = images;
        }

        [Fact]
        public void Constructor_LowerCasesTheExtensionWhichGivesTypeAndMimeType()
        {
            // Upper-case input checks that the lookups work on the lower-cased form, and a
            // non-webp extension such as .png gives NotWebP.
            var webp = new ImageStoreModel(".WEBP", Array.Empty<byte>());
            Assert.Equal(".webp", webp.Extension);
            Assert.Equal(DicImageType.WebP, webp.Type);
            Assert.Equal("image/webp", webp.MimeType);
            Assert.Equal(DicImageType.NotWebP, new ImageStoreModel(".png", Array.Empty<byte>()).Type);
        }

        [Fact]
        public void FullName_IsGuidOrDefaultImageWithTheExtension()
        {
            var guid = System.Guid.NewGuid();
            // With no Guid set, the name falls back to default-image; once Guid is set, its string
            // takes that place before the extension.
            Assert.Equal("default-image.jpg", new ImageStoreModel(".jpg", Array.Empty<byte>()).FullName);
            Assert.Equal(guid + ".jpg", new ImageStoreModel(".jpg", Array.Empty<byte>()) { Guid = guid }.FullName);
        }

        [Fact]
        public void DownloadImage_WrapsTheBytesWithTheDottedExtension()
        {
            var image = ImageStoreModel.DownloadImage(_images.Url("/png"));

            Assert.Equal(ImageServer.Png, image.Data);
            Assert.Equal("image/png", image.MimeType);
            Assert.Equal("default-image.png", image.FullName);
        }

        [Fact]
        public void DownloadImage_ThrowsOnFailedStatusNonImageOrUnknownType()
        {
            // /missing has no route, so the server answers 404, while a text/plain body and an
            // image type with no known extension each fail with an exception of their own.
            Assert.Throws<WebException>(() => ImageStoreModel.DownloadImage(_images.Url("/missing")));
            Assert.Throws<InvalidDataException>(() => ImageStoreModel.DownloadImage(_images.Url("/text")));
            Assert.Throws<ArgumentOutOfRangeException>(() => ImageStoreModel.DownloadImage(_images.Url("/unknown")));
        }
    }
}
