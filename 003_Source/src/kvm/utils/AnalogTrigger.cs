namespace kvm.utils
{
	//! The left stick's trigger bits, as AppBase computes them (AppBase.kAnalogLeft*)
	public static class AnalogTrigger
	{
		/// <summary>
		/// Each value is one bit, so directions combine with | into one mask.
		/// </summary>
		public const int LeftRight = 0x01;
		public const int LeftLeft = 0x02;
		public const int LeftDown = 0x04;
		public const int LeftUp = 0x08;
	}
}
