/*
 * Converts between char arrays holding byte values and lowercase hexadecimal text, two digits per
 * element, high nibble first; ARCFour uses it to carry its cipher output as a string. Decode
 * accepts upper or lower case and throws on odd-length or non-hex input.
 */
using System;
using System.Text;

namespace GaldaLor.Ontapi
{
    internal class Base16 {
	    private static String hexChars = "0123456789abcdef";
	
	    private static int HexValue(char ch) {
		    // Only the low 8 bits of the char are tested, so a character above 0xFF is matched by
		    // its low byte.
		    ch &= (char)0xff;
		    if('0' <= ch && ch <= '9') {
			    return ch - '0';
		    } else if('a' <= ch && ch <= 'f') {
			    return 10 + (ch - 'a');
		    } else if('A' <= ch && ch <= 'F') {
			    return 10 + (ch - 'A');
		    } else {
			    throw new FormatException("The base-16 input character " + ch + " is not a hexidecimal character");
		    }
	    }
	
	    private static char HexChar(int value) {
		    value &= 0xf;
		    return hexChars[value];
	    }
	    
	    public static String Encode(char[] bytes) {
		    if(bytes == null) {
			    return null;
		    }
		
		    StringBuilder output = new StringBuilder();
		    for(int i = 0; i < bytes.Length; i++) {
			    char b = bytes[i];
			    // Bits above the low byte are dropped by the mask in HexChar; for example, 0x4A
			    // gives 4 then a, so "4a".
			    output.Append(HexChar(b >> 4));
			    output.Append(HexChar(b));
		    }
		
		    return output.ToString();
	    }

	    public static char[] Decode(String text) {
		    if(text == null) {
			    return null;
		    }
		
		    int len = text.Length;
		    if(len % 2 != 0) {
			    throw new ArgumentException("The base-16 input text must contain an even number of characters; " + text + " has " + text.Length + " characters.");
		    }
		
		    int numBytes = len / 2;
		    char[] bytes = new char[numBytes];
		
		    if(numBytes == 0) {
			    return bytes;
		    }
		    // Each output element joins the digit at 2*i as the high nibble with the digit at
		    // 2*i+1 as the low one; for example, "4a" gives 0x4A.
		    for(int i = 0; i < numBytes; i++) {
			    int hi = HexValue(text[2*i]);
			    int lo = HexValue(text[2*i + 1]);
			
			    // This is a byte value
			    char c = (char) ((hi << 4) | lo);
			
			    bytes[i] = c;
		    }
		
		    return bytes;		
	    }	
    }
}
