/*
 * Holds one image's bytes with an extension and an optional Guid, and derives the WebP flag, MIME
 * type and file name from the extension. DownloadImage fetches a URL synchronously, requires a
 * success status and an image content type, takes the first extension MimeTypes lists for that
 * type, and wraps the bytes in a new model. MimeType drops the first character of Extension (JPEG's
 * .jpg and .jpe give image/jpeg) and
 * FullName appends Extension unchanged, so both expect it to start with a dot; DownloadImage puts
 * one before the extension MimeTypes lists, which comes without it.
 */
namespace telmeRex.Common.Images
{
    public class ImageStoreModel
    {
        /// <summary>
        /// Если <see cref="Guid"/> не указывается, то картинка является картинкой по умолчанию.
        /// </summary>
        public Guid? Guid { get; set; }

        /// <summary>
        /// Возвращает <see cref="DicImageType"/> изображения.
        /// </summary>
        public DicImageType Type
        {
            get => Extension == ".webp" ? DicImageType.WebP : DicImageType.NotWebP;
        }

        /// <summary>
        /// <see cref="string"/> значение, которое возвращает расширение в формате <b>.jpg</b>
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// <see cref="string"/> значение, которое возвращает MimeType в формате <b>image/jpeg</b>.
        /// </summary>
        public string MimeType
        {
            // With ".png" this gives "image/png", with JPEG's ".jpg" or ".jpe" (DownloadImage's) the
            // standard "image/jpeg"; an empty Extension throws, since the range then starts past the end.
            get => Extension is ".jpg" or ".jpe" ? "image/jpeg" : $"image/{Extension[1..]}";
        }

        /// <summary>
        /// <see cref="byte"/>[] значение, которое возвращает картинку в байт массиве.
        /// </summary>
        public byte[] Data { get; set; } 

        /// <summary>
        /// Свойство возвращает полное название файл <see cref="string"/> в формате {Guid.ToString()}{Extension},
        /// в случае если файл является изображением по умолчанию, то вернется название файла default-image.
        /// </summary>
        public string FullName
        {
            get => (Guid.HasValue ? Guid.Value.ToString() : "default-image") + Extension;
        }

        /// <summary>
        /// Конструктор модели для хранения и добавления новых картинок через класс <see cref="ImageStore"/>.
        /// </summary>
        /// <param name="extension"><see cref="string"/> Расширение картинки в формате <b>.jpg</b></param>
        /// <param name="data"><see cref="byte"/>[] Бинарные данные картинки.</param>
        public ImageStoreModel(string extension, byte[] data)
        {
            // Lower-casing lets Type recognize ".WEBP" as WebP; values assigned later through the
            // Extension setter are not lower-cased.
            this.Extension = extension.ToLower();
            this.Data = data;
        }

        static public ImageStoreModel DownloadImage(Uri uri)
        {
            byte[] bitmap;
            string extension;
            using (HttpClient cl = new HttpClient())
            {
                // Changes process-wide ServicePointManager settings on every call, not only for
                // this request.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls |
                    System.Net.SecurityProtocolType.Tls11 |
                    System.Net.SecurityProtocolType.Tls12;

                // .Result blocks the caller until the response arrives, and a network failure
                // surfaces wrapped in an AggregateException.
                HttpResponseMessage response = cl.GetAsync(uri).Result;

                if (!response.IsSuccessStatusCode)
                    throw new System.Net.WebException("Response from Image url Isn't successful");

                // The body is read before the content type is checked, so a non-image response is
                // downloaded in full before it is rejected.
                bitmap = response.Content.ReadAsByteArrayAsync().Result;

                if (response.Content.Headers.ContentType is null)
                    throw new System.IO.InvalidDataException("Incorrect image format.");

                // A media type containing "image" anywhere passes; a null MediaType makes the
                // comparison false, so it also passes this check.
                if (response.Content.Headers.ContentType.MediaType?.IndexOf("image") == -1)
                    throw new System.IO.InvalidDataException($"Url must contain Image content");

                extension = MimeTypes.GetMimeTypeExtensions(response.Content.Headers.ContentType.MediaType).FirstOrDefault();

                // A media type with no known extension throws rather than yielding a model with an
                // empty extension.
                if (string.IsNullOrEmpty(extension))
                    throw new ArgumentOutOfRangeException(nameof(extension));
            }

            return new ImageStoreModel("." + extension, bitmap);
        }
    }
}
