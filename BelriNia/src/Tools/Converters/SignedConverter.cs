/*
 * Reinterprets unsigned values as two's-complement signed values and back, using a 16-bit range in
 * every method except the Int64 toSigned, which uses 32 bits.
 */
using System;

namespace BelriNia.Tools.Converters {
  public static class SignedConverter {
    public static Double toSigned(Double value) {
      if ( value > 32767 ) {
        // Together with the next line this computes value minus 65536, so 65535 becomes -1 and
        // 32768 becomes -32768.
        value = -( 65535 - value );
        value -= 1;
      }

      return value;
    }

    public static Int32 toSigned(Int32 value) {
      if ( value > 32767 ) {
        value = -( 65535 - value );
        value -= 1;
      }

      return value;
    }

    public static Int64 toSigned(Int64 value) {
      if ( value > 2147483647 ) {
        value = -( 4294967295 - value );
        value -= 1;
      }
      return value;
    }

    public static Int64 toUnsigned(Int64 value) {
      if ( value < 0 ) {
        // Adds 65536, so -1 becomes 65535; the Double overload truncates toward zero before
        // reaching this.
        value = 65535L + value;
        value += 1;
      }
      return value;
    }

    public static Double toUnsigned(Double value) {
      return toUnsigned( (Int64)value );
    }

  }
}
