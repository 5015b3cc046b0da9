/*
 * Converts between a string and a stream with StreamReader and StreamWriter and their default
 * encoding.
 */
using System.IO;

namespace BelriNia.Tools.Converters {
  public class StringStream {
    public static string ToString(Stream s) {
      StreamReader reader = new StreamReader(s);
      return reader.ReadToEnd();
    }

    public static Stream ToStream(string s) {
      MemoryStream stream = new MemoryStream();
      StreamWriter writer = new StreamWriter(stream);
      writer.Write(s);
      writer.Flush();
      // Rewinds the stream so the caller reads from the start of the written text.
      stream.Position = 0;
      return stream;
    }

  }
}
