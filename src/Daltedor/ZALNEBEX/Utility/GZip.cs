using System.IO;
using System.IO.Compression;

namespace Daltedor.ZALNEBEX.Utility
{
	/// <summary>
	/// GZip helper for the compressed detail that travels with turn-in bills.
	/// </summary>
	public class GZip
	{
		/// <summary>
		/// Un-gzips the given bytes; data that is not GZip throws.
		/// </summary>
		public static byte[] Decompress(byte[] data)
		{
			using (MemoryStream input = new MemoryStream(data))
			using (GZipStream zip = new GZipStream(input, CompressionMode.Decompress))
			using (MemoryStream output = new MemoryStream())
			{
				zip.CopyTo(output);
				return output.ToArray();
			}
		}
	}
}
