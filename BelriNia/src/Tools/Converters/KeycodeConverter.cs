/*
 * Packs six-digit keycode strings into three bytes, with two decimal digits per byte and the first
 * digit in the high nibble, and unpacks such arrays back into an integer. A leading '-' yields
 * three 0xFF bytes instead. EncodeMastercode and DecodeMastercode scramble and restore a
 * three-byte array in place with XOR and addition on each byte.
 */
using System;

namespace BelriNia.Tools.Converters {
  public class KeycodeConverter {
    public static byte[] ConvertCodeToArray( string code ) {
      var array = new byte[ 3 ];

      // A null code throws here, and an empty code falls through to the null return.
      if (code.Length > 0 && code[0] == '-' ) {
        for (int i = 0; i < 3; i++) {
          array[ i ] = 0xFF;
        }

        return array;
      }
      if ( code.Length == 6 ) {
        for ( int i = 0; i < 6; i++ ) {
          var b = ConvertKeycodeCharToByte(code[ i ]);

          // Even positions fill the high nibble and odd positions the low nibble, so "123456"
          // becomes 0x12, 0x34, 0x56; any non-digit counts as 0.
          if ( i % 2 == 0 )
            array[ i / 2 ] |= (byte)(b << 4);
          else
            array[ i / 2 ] |= b;
        }

        return array;
      }

      return null;
    }

    public static int ConvertArrayToCode(byte[] data) {
      int code = 0;

      // Each nibble is appended as a decimal digit, so {0x12,0x34,0x56} gives 123456, and a
      // leading zero is lost: {0x01,0x23,0x45} gives 12345.
      for ( int i = 0; i < data.Length; i++ ) {
        var first = ( data[ i ] & 0xF0 ) >> 4;
        code *= 10;
        code += first;
        var second = data[ i ] & 0xF;
        code *= 10;
        code += second;
      }

      return code;
    }

    public static byte[] EncodeMastercode(byte[] bytes) {
      if ( bytes != null && bytes.Length == 3 ) {
        bytes[ 0 ] ^= 42;
        bytes[ 0 ] += 165;

        bytes[ 1 ] ^= 169;
        bytes[ 1 ] += 90;

        bytes[ 2 ] ^= 18;
        bytes[ 2 ] += 170;
      }
      return bytes;
    }

    /// <summary>
    /// Reverses EncodeMastercode by running its steps in reverse order, subtracting before the XOR;
    /// byte arithmetic wraps modulo 256 in both directions.
    /// </summary>
    public static byte[] DecodeMastercode(byte[] bytes) {
      if ( bytes.Length >= 3 ) {
        bytes[ 0 ] -= 165;
        bytes[ 0 ] ^= 42;

        bytes[ 1 ] -= 90;
        bytes[ 1 ] ^= 169;

        bytes[ 2 ] -= 170;
        bytes[ 2 ] ^= 18;
      }
      return bytes;
    }

    public static byte ConvertKeycodeCharToByte(char ch) {
      switch ( ch ) {
      case '0':
      case '1':
      case '2':
      case '3':
      case '4':
      case '5':
      case '6':
      case '7':
      case '8':
      case '9':
        // Subtracting 48, the code of '0', gives the digit value 0 to 9.
        return Convert.ToByte(ch - 48);

      default:
        return 0;
      }
    }

    public static char ConvertKeycodeByteToChar(byte b) {
      if ( b <= 9 )
        return (char)( 48 + b );

      return ' ';
    }
  }
}
