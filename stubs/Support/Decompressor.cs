// Stand-in for the decoder of the assembly hidden inside the executable, which is not decoded here:
// it returns the stream's bytes as they are stored.
namespace Support
{
    internal static class Decompressor
    {
        internal static byte[] c6d0afbc87771dbffb07827704cdb63c4(long key, System.IO.Stream stream)
        {
            System.IO.MemoryStream copy = new System.IO.MemoryStream();
            stream.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
