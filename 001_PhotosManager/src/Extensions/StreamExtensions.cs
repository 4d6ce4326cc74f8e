/*
 * Encodes the rest of a stream, from its current position to the end, as Base64 through an
 * in-memory copy. The stream's position is not reset afterwards.
 */
using System;
using System.IO;


namespace PhotosManager.Extensions
{ 
    public static class StreamExtensions
    {
        public static string ToBase64String(this Stream stream)
        {
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                return Convert.ToBase64String(memoryStream.ToArray());
            }
        }
    }
}
