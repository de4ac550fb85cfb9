namespace JavaCore
{
	/// <summary>The access flags of a class file's methods, under each name the natives use.</summary>
	public class AccessFlags
	{
		public const ushort ACC_PUBLIC = 0x0001;
		public const ushort ACC_PRIVATE = 0x0002;
		public const ushort ACC_STATIC = 0x0008;
		public const ushort ACC_FINAL = 0x0010;
		public const ushort ACC_SYNCHRONIZED = 0x0020;
		public const ushort ACC_NATIVE = 0x0100;
	}

	/// <summary>
	/// Modifier and JAVA add nothing; they expose the same constants under other names.
	/// </summary>
	public class Modifier : AccessFlags
	{
	}

	public class JAVA : AccessFlags
	{
	}

	public enum Java_Kind : ushort
	{
		Public = AccessFlags.ACC_PUBLIC,
		Private = AccessFlags.ACC_PRIVATE,
		Static = AccessFlags.ACC_STATIC,
		Native = AccessFlags.ACC_NATIVE
	}
}
