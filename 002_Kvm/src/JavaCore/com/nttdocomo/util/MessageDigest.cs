/*
 * Computes the MD5 hash of a Java byte array for MessageDigest.digestMD5 using the .NET MD5
 * provider, and pushes the 16-byte digest as a new array.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.util
{
	class MessageDigest {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/util/MessageDigest.digestMD5([B)[B", new digestMD5());
		}
		private class digestMD5 : Method{
			public digestMD5():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				// The array is read as unsigned bytes, and its whole length is hashed.
				byte[] op1 = env.DataStack.PopUnsignedByteArray();
				System.Security.Cryptography.MD5CryptoServiceProvider MD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
				byte[] result = MD5.ComputeHash(op1, 0, op1.Length);
				env.DataStack.Push(result);
				env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
			}
		}
	}
}
