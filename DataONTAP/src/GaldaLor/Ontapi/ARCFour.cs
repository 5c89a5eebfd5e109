using System;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// The ARCFour is a cipher implementation for text strings; it should not be used as a generic cipher
    /// for files or other streams of bytes.
    /// </summary>
    public class ARCFour {
	    private static int STATE_SIZE = 256;
    
	    private static string DEFAULT_KEY = "ARCFOUR_DEFAULT_KEY_PLACEHOLDER";

	    private string Key;
	    private int X;
	    private int Y;
	    private char[] State = new char[STATE_SIZE];

	    public ARCFour() {
		    Key = DEFAULT_KEY;
	    }
	
	    public ARCFour(string key) {
		    Key = key;
	    }
	
	    /// <summary>
	    /// Resets the keystream. It must run before any Crypt, and again before decrypting, because
	    /// Crypt continues from the current X, Y and State. Key must be non-empty.
	    /// </summary>
	    public void Init() {
		    X = 0;
		    Y = 0;
		    int i;
		    int j;
		
		    for(char s = '\0'; s < (char) STATE_SIZE; s++) {
			    State[s] = s;
		    }

		    i = 0;
		    j = 0;
		    for(int k = 0; k < STATE_SIZE; k++) {
			    // Key characters wider than a byte are folded by the modulus. For example,
			    // Key[i]=65, State[k]=3 and j=250 give 318 % 256 = 62.
			    j = (Key[i] + State[k] + j) % STATE_SIZE;
			    Swap(k, j);
			
			    i = (i + 1) % Key.Length;
		    }
	    }
	
	    private void Swap(int i, int j) {
		    char tmp = State[i];
		    State[i] = State[j];
		    State[j] = tmp;
	    }
	
	    private char NextByte() {
		    int i = (X + 1) % STATE_SIZE;
		    int j = (State[i] + Y) % STATE_SIZE;
		    Swap(i, j);
		
		    X = i;
		    Y = j;
		
		    // For example, State[i]=200 and State[j]=100 give z = 300 % 256 = 44.
		    int z = (State[i] + State[j]) % STATE_SIZE;
		
		    return State[z];
	    }
	
	    // Encrypt the 'input' buffer, writing the result to the 'output' buffer.
	    public char[] Crypt(char[] input, char[] output) {
		    if(input == null) {
			    return null;
		    }
		
		    for (int i = 0; i < input.Length; i++) {
			    // XOR makes the same call decrypt as well as encrypt. The output array must be at
			    // least input.Length long.
			    output[i] = (char) (input[i] ^ NextByte());
		    }
		
		    return output;
	    }

	    // Encrypt the 'input', returning the encrypted bytes.
	    public char[] Crypt(char[] input) {
		    if(input == null) {
			    return null;
		    }

            var output = new char[input.Length];
		    return Crypt(input, output);
	    }

	    // Encrypt the 'input' String, returning the encrypted bytes.
	    public char[] Crypt(String input) {
		    if(input == null) {
			    return null;
		    }
		    return Crypt(input.ToCharArray());
	    }
	
	    private static String EncryptAndEncode(String input, String key) {
		    // A fresh instance per call means encrypt and decrypt both start from the same
		    // keystream position.
		    var me = new ARCFour(key);
		    me.Init();
		
		    return Base16.Encode(me.Crypt(input));
	    }
	
	    public static String EncryptAndEncode(String input) {
		    return EncryptAndEncode(input, DEFAULT_KEY);
	    }
	
	    private static String DecodeAndDecrypt(String input, string key) {
		    var me = new ARCFour(key);
		    me.Init();
		
		    return new String(me.Crypt(Base16.Decode(input)));
	    }
	
	    public static String DecodeAndDecrypt(String input) {
		    return DecodeAndDecrypt(input, DEFAULT_KEY);
	    }	
    }
}
