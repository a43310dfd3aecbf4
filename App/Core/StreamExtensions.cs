/*
 * Copies one stream into another in fixed-size chunks, reporting the running byte total after each
 * write and honoring a cancellation token.
 */
using Localization;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace App.Core
{
    public static class StreamExtensions
    {
        public static async Task CopyToAsync(this System.IO.Stream source, System.IO.Stream destination, int bufferSize, IProgress<long> progress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (source == null)
                throw new ArgumentNullException(StringTable.a());
            if (!source.CanRead)
                throw new ArgumentException(StringTable.Uo(), StringTable.a());
            if (destination == null)
                throw new ArgumentNullException(StringTable.UP());
            if (!destination.CanWrite)
                throw new ArgumentException(StringTable.Up(), StringTable.UP());
            // All arguments are checked before any read, so a bad call throws without touching
            // either stream.
            if (bufferSize <= 0)
                throw new ArgumentOutOfRangeException(StringTable.UQ());
            
            var buffer = new byte[bufferSize];
            long totalBytesRead = 0;
            int bytesRead;
            // A read of zero bytes ends the loop, and only bytesRead bytes are written; 10000
            // bytes through a 4096-byte buffer with full reads report 4096, 8192, then 10000.
            while ((bytesRead = await source.ReadAsync(buffer, 0, buffer.Length, cancellationToken).ConfigureAwait(false)) != 0)
            {
                await destination.WriteAsync(buffer, 0, bytesRead, cancellationToken).ConfigureAwait(false);
                totalBytesRead += bytesRead;
                progress?.Report(totalBytesRead);
            }
        }
    }
}
