/*
 * Test helper: a server of its own on 127.0.0.1 that answers /png with a few bytes as image/png,
 * /text as text/plain, /unknown as an image type MimeTypes does not list, and 404 elsewhere.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace telmeRex.Common.Tests
{
    public sealed class ImageServer : IAsyncLifetime
    {
        public static readonly byte[] Png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };

        private readonly WebApplication _app = WebApplication.Create();

        public Uri Url(string path) => new Uri(_app.Urls.First() + path);

        public Task InitializeAsync()
        {
            _app.Urls.Add("http://127.0.0.1:0");
            _app.MapGet("/png", () => Results.Bytes(Png, "image/png"));
            _app.MapGet("/text", () => Results.Text("not an image"));
            _app.MapGet("/unknown", () => Results.Bytes(Png, "image/x-unknown"));
            return _app.StartAsync();
        }

        public Task DisposeAsync() => _app.DisposeAsync().AsTask();
    }
}
